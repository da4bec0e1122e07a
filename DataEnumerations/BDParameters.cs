using System;
using System.Collections;
using System.Data;

namespace DataEnumerations
{
    /// <summary>
    /// The named parameters handed to a stored procedure: each item is an object[1,2]
    /// holding the parameter name ([0,0]) and its value ([0,1]). It crosses .NET Remoting by value.
    /// </summary>
    [Serializable]
    public class BDParameters
    {
        #region Fields
        /// <summary>
        /// Items keep their insertion order, which is the order their parameters are added to the
        /// command.
        /// </summary>
        private ArrayList _ArrayListStore = new ArrayList();
        #endregion Fields

        #region Properties
        /// <summary>
        /// This exposes the live list, so items added through it skip the repeated-name check.
        /// </summary>
        public ArrayList ArrayListStore
        {
            get { return _ArrayListStore; }
        }

        public int Count
        {
            get { return _ArrayListStore.Count; }
        }
        #endregion Properties

        #region Methods
        /// <summary>Adds a parameter named after the enum member (its ToString()).</summary>
        public void AddParameter(Enum key, object value)
        {
            addSingleParameter(key.ToString(), value);
        }

        /// <summary>Adds a parameter; a name given again takes the new value.</summary>
        public void addSingleParameter(string name, object value)
        {
            // Name matching is case-sensitive, so "ID" and "id" become two items.
            object[,] item = Find(name);
            if (item == null)
            {
                item = new object[1, 2];
                item[0, 0] = name;
                _ArrayListStore.Add(item);
            }
            item[0, 1] = value;
        }

        /// <summary>Adds every column of the table's first row as a parameter.</summary>
        public void addSingleRowTable(DataTable table)
        {
            // An empty table adds nothing, and rows after the first are ignored.
            if (table.Rows.Count == 0) return;
            foreach (DataColumn column in table.Columns)
                addSingleParameter(column.ColumnName, table.Rows[0][column]);
        }

        /// <summary>The value of the named parameter; an unknown name throws ArgumentException.</summary>
        public object getParameterValueString(string name)
        {
            object[,] item = Find(name);
            if (item == null)
                throw new ArgumentException("No parameter named " + name, "name");
            return item[0, 1];
        }

        public object[,] getArrayItem(int index)
        {
            return (object[,])_ArrayListStore[index];
        }

        private object[,] Find(string name)
        {
            foreach (object[,] item in _ArrayListStore)
                if ((string)item[0, 0] == name) return item;
            return null;
        }
        #endregion Methods
    }
}
