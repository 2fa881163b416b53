using System;
using System.Reflection;

namespace TalleTo.TelmeNia.Entities.Validation
{
	/// <summary>
	/// The rules that the entities use.
	/// </summary>
	public static class CommonRules
	{
		private static object GetValue(object target, ValidationRuleArgs e)
		{
			// PropertyName must name a public instance property of target. Otherwise GetProperty
			// gives null and the next line throws.
			PropertyInfo property = target.GetType().GetProperty(e.PropertyName);
			return property.GetValue(target, null);
		}

		/// <summary>
		/// The property must not be null.
		/// </summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			if(GetValue(target, e) == null)
			{
				e.Description = e.PropertyName + " can not be null.";
				return false;
			}
			return true;
		}

		/// <summary>
		/// The string property must not be longer than MaxLengthRuleArgs.MaxLength.
		/// </summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			// Throws InvalidCastException unless the rule was added with MaxLengthRuleArgs.
			int maxLength = ((MaxLengthRuleArgs)e).MaxLength;
			string value = (string)GetValue(target, e);
			// Null passes, so a null value is allowed. With MaxLength 160, a value of 161
			// characters fails.
			if(value != null && value.Length > maxLength)
			{
				e.Description = e.PropertyName + " can not be longer than " + maxLength + " characters.";
				return false;
			}
			return true;
		}

		/// <summary>
		/// The arguments of StringMaxLength.
		/// </summary>
		[Serializable]
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private int _maxLength;

			/// <summary>
			/// Initializes a new instance of the <see cref="MaxLengthRuleArgs"/> class.
			/// </summary>
			public MaxLengthRuleArgs(string propertyName, int maxLength) : base(propertyName)
			{
				_maxLength = maxLength;
			}

			/// <summary>
			/// The longest allowed length.
			/// </summary>
			public int MaxLength
			{
				get { return _maxLength; }
			}
		}
	}
}
