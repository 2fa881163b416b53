/*
 * Binds a validation handler to its target object and arguments, so the rule can later run with no
 * parameters, and names the rule after the handler method and its arguments.
 */
namespace TalleTo.TelmeNia.Entities.Validation
{
	internal class ValidationRuleInfo
	{
		private object _target;
		private ValidationRuleHandler _handler;
		private string _ruleName = string.Empty;
		private ValidationRuleArgs _args;

		public override string ToString()
		{
			return _ruleName;
		}

		public string RuleName
		{
			get { return _ruleName; }
		}

		public ValidationRuleArgs ValidationRuleArgs
		{
			get { return _args; }
		}

		public ValidationRuleInfo(object target, ValidationRuleHandler handler, string propertyName) :
				this(target, handler, new ValidationRuleArgs(propertyName))
		{
		}


		public ValidationRuleInfo(object target, ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			_target = target;
			_handler = handler;
			_args = args;
			// For example, a handler method Required with args whose ToString returns Email gives
			// the name Required!Email.
			_ruleName = _handler.Method.Name + "!" + _args.ToString();
		}

		public bool Invoke()
		{
			return _handler.Invoke(_target, _args);
		}
	}
} 
