using System.Data;

namespace StandardCode
{
    /// <summary>
    /// Base of every database record class: the record's own fields are public objects on the
    /// derived class, which reads and writes them through stored procedures.
    /// </summary>
    public abstract class DBEntity
    {
        /// <summary>Column shown when getRecords fills a list.</summary>
        public string DisplayMember;
        /// <summary>Column holding the key when getRecords fills a list.</summary>
        public string ValueMember;
        /// <summary>Prefix put before procedure names by the classes that ask for it.</summary>
        public static string DBPrefix = "";

        public virtual object getPrimaryKeyValue()
        {
            return null;
        }

        public virtual void clearPrimaryKeyValue()
        {
        }

        public virtual void clearFields()
        {
        }

        public virtual DataTable getRecords()
        {
            return new DataTable();
        }

        public virtual bool saveRecord()
        {
            return false;
        }

        public virtual bool deleteRecord()
        {
            return false;
        }

        /// <summary>Opens the record's details form.</summary>
        public virtual void ShowPopupWindow()
        {
        }
    }
}
