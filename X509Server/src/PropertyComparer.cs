/*
 * Orders objects of type T by the value one PropertyDescriptor reads from each, negating the
 * result for descending order.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace X509Server
{
    // Сравнение клиентов по значению свойства (SortableList.Sort)
    public class PropertyComparer<T> : IComparer<T>
    {
        private PropertyDescriptor property;
        private ListSortDirection direction;

        public PropertyComparer(PropertyDescriptor property, ListSortDirection direction)
        {
            this.property = property;
            this.direction = direction;
        }

        public int Compare(T x, T y)
        {
            // Comparer.Default ranks null below any value and otherwise uses IComparable, throwing
            // ArgumentException when neither value implements it.
            int n = Comparer.Default.Compare(property.GetValue(x), property.GetValue(y));
            return direction == ListSortDirection.Ascending ? n : -n;
        }
    }
}
