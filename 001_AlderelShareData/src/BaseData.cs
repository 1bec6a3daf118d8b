namespace Alderel.Share.Data
{
    /// <summary>
    /// An item of an editable list: it shows itself as list columns and can be copied and pasted.
    /// It has no serialized members, so the derived classes' XML is unchanged.
    /// </summary>
    public abstract class BaseData
    {
        public abstract BaseData Copy();

        public abstract string[] GetItemStrings();

        /// <summary>
        /// The item that a paste inserts: a copy of this one.
        /// </summary>
        public virtual BaseData Paste()
        {
            return Copy();
        }
    }
}
