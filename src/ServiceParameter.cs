/*
 * Holds a key, a name, untyped single and array payloads and a boolean flag, each behind a plain
 * get/set property with no checks. [Serializable] lets runtime serialization carry the private
 * fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;

    /// <summary>
    /// ServiceParameter 
    /// </summary>
    [Serializable]
	public class ServiceParameter
	{
		private object key;
		private string name;
		private object[] parameters;
		private object item;
		private object[] items;
		private bool flag;  

		public bool Flag
		{
			get { return flag; }
			set { flag = value; }
		}
		public ServiceParameter()
		{
		}

		/// <summary>
		/// Sets only Key; Name, Parameters, Item and Items stay null and Flag stays false.
		/// </summary>
		public ServiceParameter(object oKey)
		{
			Key = oKey;
		}

		public object Key
		{
			get { return key; }
			set { key = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public object[] Parameters
		{
			get { return parameters; }
			set { parameters = value; }
		}

		public object Item
		{
			get { return item; }
			set { item = value; }
		}

		public object[] Items
		{
			get { return items; }
			set { items = value; }
		}
	}
}
