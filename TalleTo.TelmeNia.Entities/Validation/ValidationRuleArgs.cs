using System;

namespace TalleTo.TelmeNia.Entities.Validation
{
	/// <summary>
	/// A rule: true when the target meets it; otherwise it sets e.Description.
	/// </summary>
	public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);

	/// <summary>
	/// The arguments of a validation rule.
	/// </summary>
	[Serializable]
	public class ValidationRuleArgs
	{
		private string _propertyName;
		/// <summary>
		/// Starts empty rather than null, so a rule that passes leaves an empty description.
		/// </summary>
		private string _description = string.Empty;

		/// <summary>
		/// Initializes a new instance of the <see cref="ValidationRuleArgs"/> class for a property.
		/// </summary>
		public ValidationRuleArgs(string propertyName)
		{
			// Not checked, so a null name is kept as given.
			_propertyName = propertyName;
		}

		/// <summary>
		/// The property that the rule checks.
		/// </summary>
		public string PropertyName
		{
			get { return _propertyName; }
		}

		/// <summary>
		/// What is wrong when the rule is broken.
		/// </summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// The property name.
		/// </summary>
		public override string ToString()
		{
			// Gives the property name, not the description.
			return _propertyName;
		}
	}
}
