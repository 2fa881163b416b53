using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// A list of entities that keeps the ones removed from it, so that they can be deleted from the data store.
	/// </summary>
	[Serializable]
	public class TList<T> : Collection<T> where T : EntityBase
	{
		#region Variable Declarations

		/// <summary>
		/// The saved entities removed from the list.
		/// </summary>
		private List<T> deletedItems = new List<T>();

		#endregion Variable Declarations

		#region Events

		/// <summary>
		/// Fires when an entity of the list changed.
		/// </summary>
		[field:NonSerialized]
		public event ListChangedEventHandler ListChanged;

		#endregion Events

		#region Properties

		/// <summary>
		/// The saved entities removed from the list, marked Deleted.
		/// </summary>
		public List<T> DeletedItems
		{
			// This is the live list, not a copy, so changes to it are seen by the list.
			get { return this.deletedItems; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Adds the entity and makes the list its parent collection.
		/// </summary>
		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			// The parent is set only after the base insert succeeds, so a bad index leaves the
			// entity's parent unchanged.
			item.ParentCollection = this;
		}

		/// <summary>
		/// Removes the entity; a saved one is marked Deleted and kept in DeletedItems.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			T item = this[index];
			// An Added entity was never stored, so dropping it needs no delete and it is not kept.
			if(item.EntityState != EntityState.Added)
			{
				// The state is set before removal so DeletedItems only ever holds Deleted
				// entities.
				item.state = EntityState.Deleted;
				this.deletedItems.Add(item);
			}
			base.RemoveItem(index);
		}

		/// <summary>
		/// Tells the list's listeners that the entity changed.
		/// </summary>
		public void EntityChanged(T entity)
		{
			int index = this.IndexOf(entity);
			// IndexOf gives -1 for an entity not in this list, and then nothing is raised.
			if(index > -1 && ListChanged != null)
				ListChanged(this, new ListChangedEventArgs(ListChangedType.ItemChanged, index));
		}

		#endregion Methods
	}
}
