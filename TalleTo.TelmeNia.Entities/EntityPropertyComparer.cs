/*
 * Orders objects by one public property named at construction, read by reflection on each object's
 * own runtime type, so the two objects may differ in type if both carry that property. A null
 * value sorts before any non-null one, and two nulls are equal.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;

namespace TalleTo.TelmeNia.Entities
{
    public class EntityPropertyComparer : IComparer
    {
        private string PropertyName;
        public EntityPropertyComparer(string propertyName)
        {
            PropertyName = propertyName;
        }

        #region IComparer Members

        public int Compare(object x, object y)
        {

            PropertyInfo xProperty = x.GetType().GetProperty(PropertyName);
            PropertyInfo yProperty = y.GetType().GetProperty(PropertyName);

            object xValue = xProperty.GetValue(x, null);
            object yValue = yProperty.GetValue(y, null);

            if (xValue != null && yValue == null) return 1;
            if (xValue == null && yValue != null) return -1;
            if (xValue == null && yValue == null) return 0;
            // With both values non-null, the first value must implement IComparable.
            return ((IComparable)xValue).CompareTo(yValue);

        }

        #endregion
    }
}
