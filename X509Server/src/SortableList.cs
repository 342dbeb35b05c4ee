/*
 * Adds sorting by property name to List<T>, with a repeated call toggling the direction. The named
 * property is found through TypeDescriptor, ignoring case, and PropertyComparer performs the
 * comparison.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace X509Server
{
    public class SortableList<T> : List<T>
    {
        private string _propertyName;
        private bool _ascending;
        public void Sort(string propertyName, bool ascending)
        {
            // Toggle rule: Sort("Name", true) sorts ascending, and repeating it sorts descending.
            // A third identical call sorts ascending again, because the stored direction no longer
            // matches.
            if (this._propertyName == propertyName && this._ascending == ascending)
                this._ascending = !ascending;
            else
            {
                this._propertyName = propertyName;
                this._ascending = ascending;
            }
                
            System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(typeof(T));
            System.ComponentModel.PropertyDescriptor property = properties.Find(propertyName, true);
            PropertyComparer<T> comparer = new PropertyComparer<T>(property, (this._ascending) ? System.ComponentModel.ListSortDirection.Ascending : System.ComponentModel.ListSortDirection.Descending);
            Sort(comparer);
        }
    }
}
