using System;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using TalleTo.TelmeNia.Entities.Validation;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// The state of an entity towards the data store.
	/// </summary>
	public enum EntityState
	{
		/// <summary>The entity holds what the data store holds.</summary>
		Unchanged,
		/// <summary>The entity is new and not yet in the data store.</summary>
		Added,
		/// <summary>The entity has changes that the data store does not hold yet.</summary>
		Changed,
		/// <summary>The entity is to be deleted from the data store.</summary>
		Deleted
	}

	/// <summary>
	/// The base class of every entity: its state, change notification and validation rules.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The state of the entity; a new entity is Added.
		/// </summary>
		protected internal EntityState state = EntityState.Added;

		/// <summary>
		/// True while the entity is new and not yet accepted.
		/// </summary>
		protected bool bindingIsNew = true;

		/// <summary>
		/// The rules that the entity's values must meet.
		/// </summary>
		private ValidationRules validationRules;

		#endregion Variable Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityBase"/> class.
		/// </summary>
		protected EntityBase()
		{
			// Made here, in the base constructor, so the list already exists when a derived
			// constructor calls AddValidationRules.
			this.validationRules = new ValidationRules(this);
		}

		#endregion Constructors

		#region Table

		/// <summary>
		/// The name of the table the entity stands for.
		/// </summary>
		public abstract string TableName { get; }

		/// <summary>
		/// The names of the table's columns.
		/// </summary>
		public abstract string[] TableColumns { get; }

		/// <summary>
		/// The list that holds the entity.
		/// </summary>
		public abstract object ParentCollection { get; set; }

		/// <summary>
		/// Reverts the entity's changes.
		/// </summary>
		public abstract void CancelChanges();

		#endregion Table

		#region State

		/// <summary>
		/// The state of the entity.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public EntityState EntityState
		{
			// Read-only from outside. Derived classes change it through the protected internal
			// state field, and the SystemUserBase setters only ever move Unchanged to Changed.
			get { return this.state; }
		}

		/// <summary>
		/// True when the entity holds what the data store does not.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public bool IsDirty
		{
			// Added and Deleted count as dirty, as well as Changed; only Unchanged is clean.
			get { return this.state != EntityState.Unchanged; }
		}

		/// <summary>
		/// Marks the entity as holding what the data store holds.
		/// </summary>
		public void AcceptChanges()
		{
			// Puts any state back to Unchanged, Deleted included.
			this.state = EntityState.Unchanged;
			// Clearing the new flag means a later IEditableObject.CancelEdit no longer takes the
			// entity out of its parent list.
			this.bindingIsNew = false;
		}

		#endregion State

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Fires after a property changed.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		protected void OnPropertyChanged(string propertyName)
		{
			// Null while nobody has subscribed. The event field is NonSerialized, so a
			// deserialized or deep-copied entity starts with no subscribers.
			if(PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		#endregion INotifyPropertyChanged Members

		#region Validation

		/// <summary>
		/// The rules that the entity's values must meet.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		protected ValidationRules ValidationRules
		{
			// Exposed to derived classes only; they register their rules through it in
			// AddValidationRules.
			get { return this.validationRules; }
		}

		/// <summary>
		/// Registers the entity's validation rules.
		/// </summary>
		protected abstract void AddValidationRules();

		/// <summary>
		/// True when every validation rule holds.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public bool IsValid
		{
			// Runs every rule again on each read, through Error. With no rules registered it is
			// true.
			get { return this.Error.Length == 0; }
		}

		/// <summary>
		/// The descriptions of the broken validation rules, one a line.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public string Error
		{
			get
			{
				// A fresh text is built on every read, so the result follows the current values;
				// nothing is cached.
				StringBuilder error = new StringBuilder();
				foreach(ValidationRuleInfo rule in this.validationRules.Rules)
				{
					// Each broken rule adds its description followed by a newline. Two broken
					// rules give two lines, and when every rule holds the text has length zero,
					// which is what IsValid tests.
					if(!rule.Invoke())
						error.AppendLine(rule.ValidationRuleArgs.Description);
				}
				return error.ToString();
			}
		}

		#endregion Validation
	}
}
