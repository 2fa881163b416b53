/*
 * Deep-copies an object graph by reflection: Clone starts CopyOf with a map, keyed by reference
 * identity, from each source object to its copy. Null, strings, delegates and value types come
 * back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// Helpers for entities.
	/// </summary>
	public static class EntityHelper
	{
		/// <summary>
		/// Makes a deep copy of the item: every object it reaches is copied, fields marked [NonSerialized] are left empty.
		/// </summary>
		public static T Clone<T>(T item)
		{
			return (T)CopyOf(item, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
		}

		private static object CopyOf(object source, Dictionary<object, object> copies)
		{
			if(source == null || source is string || source is Delegate || source.GetType().IsValueType)
				return source;

			object copy;
			if(copies.TryGetValue(source, out copy))
				return copy;

			Type type = source.GetType();
			if(type.IsArray)
			{
				Array array = (Array)((Array)source).Clone();
				// Registered before its elements are copied, so an array that holds itself maps
				// back to this copy.
				copies[source] = array;
				for(int i = 0; i < array.Length; i++)
					array.SetValue(CopyOf(array.GetValue(i), copies), i);
				return array;
			}

			copy = RuntimeHelpers.GetUninitializedObject(type);
			copies[source] = copy;
			// DeclaredOnly skips inherited fields, so each type up the BaseType chain is walked to
			// reach the private fields of base classes.
			for(; type != null; type = type.BaseType)
			{
				foreach(FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if((field.Attributes & FieldAttributes.NotSerialized) == 0)
						field.SetValue(copy, CopyOf(field.GetValue(source), copies));
				}
			}
			return copy;
		}
	}
}
