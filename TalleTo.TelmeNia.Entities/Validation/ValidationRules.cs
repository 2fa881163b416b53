using System;
using System.Collections.Generic;

namespace TalleTo.TelmeNia.Entities.Validation
{
	/// <summary>
	/// The validation rules of one object.
	/// </summary>
	[Serializable]
	public class ValidationRules
	{
		/// <summary>
		/// Every rule added here checks this one object.
		/// </summary>
		private object _target;
		private List<ValidationRuleInfo> _rules = new List<ValidationRuleInfo>();

		/// <summary>
		/// Initializes a new instance of the <see cref="ValidationRules"/> class for the object the rules check.
		/// </summary>
		public ValidationRules(object target)
		{
			_target = target;
		}

		/// <summary>
		/// The live rule list, in the order the rules were added.
		/// </summary>
		internal List<ValidationRuleInfo> Rules
		{
			get { return _rules; }
		}

		/// <summary>
		/// Adds a rule with its arguments.
		/// </summary>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			// Duplicates are not checked, so the same rule added twice is kept twice.
			_rules.Add(new ValidationRuleInfo(_target, handler, args));
		}

		/// <summary>
		/// Adds a rule on a property.
		/// </summary>
		public void AddRule(ValidationRuleHandler handler, string propertyName)
		{
			_rules.Add(new ValidationRuleInfo(_target, handler, propertyName));
		}
	}
}
