/*
 * Holds one Activity record's 48 column values, plus the key it was loaded with, in a private
 * ActivityData object, and tracks changes to them for data binding. Each bindable setter skips a
 * value that has not changed. Otherwise it raises ColumnChanging, writes into entityData and moves
 * the state from Unchanged to Changed. It then raises ColumnChanged, which also tells the owning
 * TList<Activity> unless an edit is open, and finally PropertyChanged. IEditableObject edits
 * snapshot entityData into backupData on BeginEdit, then either swap the snapshot back on
 * CancelEdit or settle the state on EndEdit. Copy, Clone and the field-by-field static Equals all
 * work through the same properties.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

using TalleTo.TelmeNia.Entities;

using TalleTo.TelmeNia.Entities.Validation;

#endregion

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	///   The base class which is inherited by the Activity entity. 
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public abstract partial class ActivityBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region EntityData Class
		/// <summary>
		/// A plain holder for every value of one entity, so a whole record can be snapshotted or
		/// restored by replacing a single reference. Each field starts out as null, or as 0 for the
		/// non-nullable ints, until a setter writes it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Serializable()]
		internal class ActivityData : ICloneable
		{
			/// <summary>
			/// Primary key value. It is non-nullable, so a fresh entity reports 0 until the key is
			/// assigned.
			/// </summary>
			public int ActivityId = 0;
			/// <summary>
			/// None of the constructors or CreateActivity sets this field, so it stays 0 until it
			/// is written through OriginalActivityId. Copy and ActivityData.Clone both carry it
			/// over.
			/// </summary>
			public int OriginalActivityId = 0;
			/// <summary>
			/// In the nullable fields, null means no value. The setters, Equals and ToString each
			/// treat null as a case of its own, separate from any real value such as 0 or false.
			/// </summary>
			public int? NumberOfPages = null;
			public int? CompetitorId = null;
			public string CompetitorName = null;
			public string MimeType = null;
			public bool? AllDayEvent = null;
			public bool? DeliveryReceiptRequested = null;
			public int? PercentComplete = null;
			public bool? ReadReceiptRequested = null;
			public bool? Billed = null;
			public string OwningBusinessUnitName = null;
			public string ObjectName = null;
			/// <summary>
			/// Apart from the two key fields, this is the only field with a non-nullable value
			/// type, so it defaults to 0 rather than null.
			/// </summary>
			public int ActivityTypeCode = 0;
			public string ActivityTypeCodeName = null;
			public int? ObjectId = null;
			public bool? IsWorkflowCreated = null;
			public int? ObjectTypeCode = null;
			public string ObjectTypeCodeName = null;
			public int? DirectionCode = null;
			public string DirectionCodeName = null;
			public bool? IsPrivate = null;
			public int? ScheduledDurationMinutes = null;
			public int? ActualDurationMinutes = null;
			public int? PriorityCode = null;
			public string PriorityCodeName = null;
			public DateTime? ScheduledStart = null;
			public DateTime? ScheduledEnd = null;
			public DateTime? ActualStart = null;
			public DateTime? ActualEnd = null;
			/// <summary>
			/// The length rule for Description in AddValidationRules allows 1073741823 characters.
			/// The other string fields are capped at between 50 and 500.
			/// </summary>
			public string Description = null;
			public string Subject = null;
			public int? ParentActivityId = null;
			public decimal? ActualRevenue = null;
			public int? OwningUser = null;
			public string OwningUserName = null;
			public int? TimeSpent = null;
			public string Location = null;
			public string QuoteOrOrderNumber = null;
			public int? RevisionNumber = null;
			public string Sender = null;
			public string ToRecipients = null;
			public string Category = null;
			public string SubCategory = null;
			public string Misc1 = null;
			public string Misc2 = null;
			public string Misc3 = null;
			public int? StatusCode = null;
			public int? StateCode = null;



			#region ICloneable Members

			/// <summary>
			/// Clones this instance.
			/// </summary>
			public object Clone()
			{
				// Builds a new holder and copies the fields one at a time. Every field is an int,
				// a nullable value type or an immutable string, so the copy shares no mutable
				// state with its source, which is what lets BeginEdit keep an independent
				// snapshot.
				ActivityData _data = new ActivityData();

				// A field added to ActivityData but left out of this list would come back as its
				// default whenever CancelEdit swaps the snapshot in.
				_data.ActivityId = this.ActivityId;
				_data.OriginalActivityId = this.OriginalActivityId;
				_data.NumberOfPages = this.NumberOfPages;
				_data.CompetitorId = this.CompetitorId;
				_data.CompetitorName = this.CompetitorName;
				_data.MimeType = this.MimeType;
				_data.AllDayEvent = this.AllDayEvent;
				_data.DeliveryReceiptRequested = this.DeliveryReceiptRequested;
				_data.PercentComplete = this.PercentComplete;
				_data.ReadReceiptRequested = this.ReadReceiptRequested;
				_data.Billed = this.Billed;
				_data.OwningBusinessUnitName = this.OwningBusinessUnitName;
				_data.ObjectName = this.ObjectName;
				_data.ActivityTypeCode = this.ActivityTypeCode;
				_data.ActivityTypeCodeName = this.ActivityTypeCodeName;
				_data.ObjectId = this.ObjectId;
				_data.IsWorkflowCreated = this.IsWorkflowCreated;
				_data.ObjectTypeCode = this.ObjectTypeCode;
				_data.ObjectTypeCodeName = this.ObjectTypeCodeName;
				_data.DirectionCode = this.DirectionCode;
				_data.DirectionCodeName = this.DirectionCodeName;
				_data.IsPrivate = this.IsPrivate;
				_data.ScheduledDurationMinutes = this.ScheduledDurationMinutes;
				_data.ActualDurationMinutes = this.ActualDurationMinutes;
				_data.PriorityCode = this.PriorityCode;
				_data.PriorityCodeName = this.PriorityCodeName;
				_data.ScheduledStart = this.ScheduledStart;
				_data.ScheduledEnd = this.ScheduledEnd;
				_data.ActualStart = this.ActualStart;
				_data.ActualEnd = this.ActualEnd;
				_data.Description = this.Description;
				_data.Subject = this.Subject;
				_data.ParentActivityId = this.ParentActivityId;
				_data.ActualRevenue = this.ActualRevenue;
				_data.OwningUser = this.OwningUser;
				_data.OwningUserName = this.OwningUserName;
				_data.TimeSpent = this.TimeSpent;
				_data.Location = this.Location;
				_data.QuoteOrOrderNumber = this.QuoteOrOrderNumber;
				_data.RevisionNumber = this.RevisionNumber;
				_data.Sender = this.Sender;
				_data.ToRecipients = this.ToRecipients;
				_data.Category = this.Category;
				_data.SubCategory = this.SubCategory;
				_data.Misc1 = this.Misc1;
				_data.Misc2 = this.Misc2;
				_data.Misc3 = this.Misc3;
				_data.StatusCode = this.StatusCode;
				_data.StateCode = this.StateCode;

				// Returned as object to satisfy ICloneable, so callers cast it back with `as
				// ActivityData`.
				return _data;
			}
			#endregion

		}

		#endregion

		#region Local Variables

		/// <summary>
		/// The live values that every property reads and writes. CancelEdit replaces this reference
		/// as a whole.
		/// </summary>
		private ActivityData entityData;
		/// <summary>
		/// The snapshot taken by BeginEdit. It is non-null only while an edit is open, and both
		/// EndEdit and CancelEdit set it back to null.
		/// </summary>
		private ActivityData backupData;
			
		/// <summary>
		/// The owning list, set through ParentCollection. It is marked NonSerialized, so a
		/// deserialized entity starts detached, and CancelEdit and OnEntityChanged then skip any
		/// collection work.
		/// </summary>
		[NonSerialized] private TList<Activity> parentCollection;
		
		#region Events

		#region ColumnChanging
		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		[NonSerialized] private ActivityEventHandler columnChanging;
		
		/// <summary>
		/// The event implementation that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		public event ActivityEventHandler ColumnChanging
		{
			// Explicit accessors over a declared delegate field let that field carry
			// NonSerialized, so handlers are not serialized with the entity and are null after
			// deserialization.
			add { columnChanging += value; }
			remove { columnChanging -= value; }
		}
		#endregion

		#region ColumnChanged
		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		[NonSerialized] private ActivityEventHandler columnChanged;
		/// <summary>
		/// The event implementation that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		public event ActivityEventHandler ColumnChanged
		{
			// Same pattern as ColumnChanging. OnColumnChanged invokes this delegate before it
			// notifies the parent collection.
			add { columnChanged += value; }
			remove { columnChanged -= value; }
		}
		#endregion

		#region CancelAddNew
		/// <summary>
		/// Occurs before a new item is added to the collection object.
		/// </summary>
		[NonSerialized]		private CancelAddNewEventHandler cancelAddNew;
		/// <summary>
		/// Occurs before a new item is added to the collection object.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// The backing delegate is NonSerialized as well, so the subscription list is not kept
			// across serialization.
			add { cancelAddNew += value; }
			remove { cancelAddNew -= value; }
		}

		/// <summary>
		/// Called when the [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// With no subscribers, OnCancelAddNew does nothing. Otherwise each handler receives
			// this entity and EventArgs.Empty, without any cancel flag or payload.
			if ( cancelAddNew != null )
			{
				cancelAddNew( this, System.EventArgs.Empty );
			}
		}

		/// <summary>
		///		Represents the method that will handle the AddingNew event of a System.ComponentModel.BindingList`1.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		#region IEditableObject
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Further calls before EndEdit or
			// CancelEdit are ignored, so the backup keeps the values from the start of the edit.
			if ( !inTxn )
			{
				// Clone yields a separate ActivityData, so setters that write into entityData
				// during the edit cannot alter the snapshot.
				this.backupData = this.entityData.Clone() as ActivityData;
				// While inTxn is true, OnEntityChanged stops notifying the parent collection.
				// ColumnChanging, ColumnChanged and PropertyChanged still fire for each setter.
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// A CancelEdit without a preceding BeginEdit does nothing.
			if ( inTxn )
			{
				// Reverts by swapping references: the snapshot object becomes the live data, so
				// every field returns to its BeginEdit value at once, and no setter or change
				// event runs.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// When bindingIsNew is set, cancelling also takes the entity out of its owning
				// list. If there is no parent collection, the removal is skipped and only the
				// values are reverted.
				if ( bindingIsNew )
				{
					if ( parentCollection != null ) 
						parentCollection.Remove((Activity)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// An EndEdit without a preceding BeginEdit does nothing, and the state is left alone.
			if ( inTxn )
			{
				// Dropping the snapshot is the commit. The edited values are already in entityData
				// because the setters wrote them there directly.
				this.backupData = null;
				
				// IsDirty is read from the base class. When it is false, the state is not touched
				// and only the two flags are reset below.
				if ( IsDirty )
				{
					// An entity still flagged as new from binding becomes Added on its first
					// committed dirty edit.
					if ( bindingIsNew )
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						// Otherwise only Unchanged is promoted, to Changed. An entity that is
						// already Added or Changed keeps that state.
						if ( this.EntityState == EntityState.Unchanged )
							this.state = EntityState.Changed;
					}
				}

				// Cleared on every commit, dirty or not, so a later CancelEdit no longer removes
				// the entity from its list.
				bindingIsNew = false;
				// Closing the transaction re-enables parent-collection notification. This method
				// does not itself call OnEntityChanged for the changes made during the edit.
				inTxn = false;
			}
		}
		
		#endregion
		#endregion
		
		/// <summary>
		/// True from the first BeginEdit until the matching EndEdit or CancelEdit. BeginEdit,
		/// CancelEdit, EndEdit and OnEntityChanged all read it.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Current site of the component or <c>null</c>.
		/// </summary>
		private ISite _site = null;

		#endregion Local Variables	

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityBase"/> class.
		/// </summary>
		public ActivityBase()
		{
			// Every instance starts with an empty holder and no backup, so each getter returns
			// null, or 0, until it is set.
			this.entityData = new ActivityData();
			this.backupData = null;
			// Rules are registered before any value is assigned, so they are in place for every
			// property the constructors set afterwards.
			AddValidationRules();
		}

		
		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityBase"/> class.
		/// </summary>
		/// <param name="activityActivityId">Activity Activity Id.</param>
		/// <param name="activityNumberOfPages">Activity Number of Pages.</param>
		/// <param name="activityCompetitorId">Activity Competitor.</param>
		/// <param name="activityCompetitorName">Activity Competitor.</param>
		/// <param name="activityMimeType">Activity Mime Type.</param>
		/// <param name="activityAllDayEvent">Activity All Day Event.</param>
		/// <param name="activityDeliveryReceiptRequested">Activity Delivery Receipt Requested.</param>
		/// <param name="activityPercentComplete">Activity percent complete.</param>
		/// <param name="activityReadReceiptRequested">Activity Read Receipt Requested.</param>
		/// <param name="activityBilled">Activity Billed.</param>
		/// <param name="activityOwningBusinessUnitName">Activity Owning Business Unit Name.</param>
		/// <param name="activityObjectName">Activity Regarding Object Name.</param>
		/// <param name="activityActivityTypeCode">Activity Type Code.</param>
		/// <param name="activityActivityTypeCodeName">Activity Type Code Name.</param>
		/// <param name="activityObjectId">Activity Regarding Object.</param>
		/// <param name="activityIsWorkflowCreated">Activity Is Workflow Created.</param>
		/// <param name="activityObjectTypeCode">Activity Regarding Object Type Code.</param>
		/// <param name="activityObjectTypeCodeName">Activity Regarding Object Type Code Name.</param>
		/// <param name="activityDirectionCode">Activity Direction Code.</param>
		/// <param name="activityDirectionCodeName">Activity Direction Code Name.</param>
		/// <param name="activityIsPrivate">Activity Is Private.</param>
		/// <param name="activityScheduledDurationMinutes">Activity Scheduled Duration (Minutes).</param>
		/// <param name="activityActualDurationMinutes">Activity Actual Duration (Minutes).</param>
		/// <param name="activityPriorityCode">Activity Priority Code.</param>
		/// <param name="activityPriorityCodeName">Activity Priority Code Name.</param>
		/// <param name="activityScheduledStart">Activity Start Time.</param>
		/// <param name="activityScheduledEnd">Activity End Time.</param>
		/// <param name="activityActualStart">Activity Actual Start.</param>
		/// <param name="activityActualEnd">Activity Actual End.</param>
		/// <param name="activityDescription">Activity Description.</param>
		/// <param name="activitySubject">Activity Subject.</param>
		/// <param name="activityParentActivityId">Activity Parent Activity.</param>
		/// <param name="activityActualRevenue">Activity Actual Revenue.</param>
		/// <param name="activityOwningUser">Activity Owning User.</param>
		/// <param name="activityOwningUserName">Activity Owning User Name.</param>
		/// <param name="activityTimeSpent">Activity Time Spent.</param>
		/// <param name="activityLocation">Activity Location.</param>
		/// <param name="activityQuoteOrOrderNumber">Activity Quote or Order Number.</param>
		/// <param name="activityRevisionNumber">Activity Revision Number.</param>
		/// <param name="activitySender">Activity Sender.</param>
		/// <param name="activityToRecipients">Activity To Recipients.</param>
		/// <param name="activityCategory">Activity Category.</param>
		/// <param name="activitySubCategory">Activity Sub Category.</param>
		/// <param name="activityMisc1">Activity Misc 1.</param>
		/// <param name="activityMisc2">Activity Misc 2.</param>
		/// <param name="activityMisc3">Activity Misc 3.</param>
		/// <param name="activityStatusCode">Activity Status Code.</param>
		/// <param name="activityStateCode">Activity Status Code.</param>
		public ActivityBase(int activityActivityId, int? activityNumberOfPages, int? activityCompetitorId, string activityCompetitorName, string activityMimeType, bool? activityAllDayEvent, bool? activityDeliveryReceiptRequested, int? activityPercentComplete, bool? activityReadReceiptRequested, bool? activityBilled, string activityOwningBusinessUnitName, string activityObjectName, int activityActivityTypeCode, string activityActivityTypeCodeName, int? activityObjectId, bool? activityIsWorkflowCreated, int? activityObjectTypeCode, string activityObjectTypeCodeName, int? activityDirectionCode, string activityDirectionCodeName, bool? activityIsPrivate, int? activityScheduledDurationMinutes, int? activityActualDurationMinutes, int? activityPriorityCode, string activityPriorityCodeName, DateTime? activityScheduledStart, DateTime? activityScheduledEnd, DateTime? activityActualStart, DateTime? activityActualEnd, string activityDescription, string activitySubject, int? activityParentActivityId, decimal? activityActualRevenue, int? activityOwningUser, string activityOwningUserName, int? activityTimeSpent, string activityLocation, string activityQuoteOrOrderNumber, int? activityRevisionNumber, string activitySender, string activityToRecipients, string activityCategory, string activitySubCategory, string activityMisc1, string activityMisc2, string activityMisc3, int? activityStatusCode, int? activityStateCode)
		{
			// Starts the same way as the parameterless constructor, so the holder and the rules
			// exist before the first setter runs.
			this.entityData = new ActivityData();
			this.backupData = null;
			AddValidationRules();
			// Each argument goes through its property setter rather than straight into entityData.
			// Every assignment therefore runs the change guard and the event sequence, and can
			// move the state from Unchanged to Changed. OriginalActivityId is not a parameter and
			// stays 0.
			this.ActivityId = activityActivityId;
			this.NumberOfPages = activityNumberOfPages;
			this.CompetitorId = activityCompetitorId;
			// For a string column, passing null while the default is still null is caught by the
			// setter's == check, so neither the events nor the state are touched.
			this.CompetitorName = activityCompetitorName;
			this.MimeType = activityMimeType;
			this.AllDayEvent = activityAllDayEvent;
			this.DeliveryReceiptRequested = activityDeliveryReceiptRequested;
			this.PercentComplete = activityPercentComplete;
			this.ReadReceiptRequested = activityReadReceiptRequested;
			this.Billed = activityBilled;
			this.OwningBusinessUnitName = activityOwningBusinessUnitName;
			this.ObjectName = activityObjectName;
			this.ActivityTypeCode = activityActivityTypeCode;
			this.ActivityTypeCodeName = activityActivityTypeCodeName;
			// For a nullable value column, a null argument still passes the setter's guard,
			// because the guard only returns early when the current value is non-null. A null
			// ObjectId over the null default therefore raises the change events.
			this.ObjectId = activityObjectId;
			this.IsWorkflowCreated = activityIsWorkflowCreated;
			this.ObjectTypeCode = activityObjectTypeCode;
			this.ObjectTypeCodeName = activityObjectTypeCodeName;
			this.DirectionCode = activityDirectionCode;
			this.DirectionCodeName = activityDirectionCodeName;
			this.IsPrivate = activityIsPrivate;
			this.ScheduledDurationMinutes = activityScheduledDurationMinutes;
			this.ActualDurationMinutes = activityActualDurationMinutes;
			this.PriorityCode = activityPriorityCode;
			this.PriorityCodeName = activityPriorityCodeName;
			this.ScheduledStart = activityScheduledStart;
			this.ScheduledEnd = activityScheduledEnd;
			this.ActualStart = activityActualStart;
			this.ActualEnd = activityActualEnd;
			this.Description = activityDescription;
			this.Subject = activitySubject;
			this.ParentActivityId = activityParentActivityId;
			this.ActualRevenue = activityActualRevenue;
			this.OwningUser = activityOwningUser;
			this.OwningUserName = activityOwningUserName;
			this.TimeSpent = activityTimeSpent;
			this.Location = activityLocation;
			this.QuoteOrOrderNumber = activityQuoteOrOrderNumber;
			this.RevisionNumber = activityRevisionNumber;
			this.Sender = activitySender;
			this.ToRecipients = activityToRecipients;
			this.Category = activityCategory;
			this.SubCategory = activitySubCategory;
			this.Misc1 = activityMisc1;
			this.Misc2 = activityMisc2;
			this.Misc3 = activityMisc3;
			this.StatusCode = activityStatusCode;
			this.StateCode = activityStateCode;
		}

		#endregion Constructors

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="Activity"/> instance.
		/// </summary>
		/// <param name="activityActivityId">Activity Activity Id.</param>
		/// <param name="activityNumberOfPages">Activity Number of Pages.</param>
		/// <param name="activityCompetitorId">Activity Competitor.</param>
		/// <param name="activityCompetitorName">Activity Competitor.</param>
		/// <param name="activityMimeType">Activity Mime Type.</param>
		/// <param name="activityAllDayEvent">Activity All Day Event.</param>
		/// <param name="activityDeliveryReceiptRequested">Activity Delivery Receipt Requested.</param>
		/// <param name="activityPercentComplete">Activity percent complete.</param>
		/// <param name="activityReadReceiptRequested">Activity Read Receipt Requested.</param>
		/// <param name="activityBilled">Activity Billed.</param>
		/// <param name="activityOwningBusinessUnitName">Activity Owning Business Unit Name.</param>
		/// <param name="activityObjectName">Activity Regarding Object Name.</param>
		/// <param name="activityActivityTypeCode">Activity Type Code.</param>
		/// <param name="activityActivityTypeCodeName">Activity Type Code Name.</param>
		/// <param name="activityObjectId">Activity Regarding Object.</param>
		/// <param name="activityIsWorkflowCreated">Activity Is Workflow Created.</param>
		/// <param name="activityObjectTypeCode">Activity Regarding Object Type Code.</param>
		/// <param name="activityObjectTypeCodeName">Activity Regarding Object Type Code Name.</param>
		/// <param name="activityDirectionCode">Activity Direction Code.</param>
		/// <param name="activityDirectionCodeName">Activity Direction Code Name.</param>
		/// <param name="activityIsPrivate">Activity Is Private.</param>
		/// <param name="activityScheduledDurationMinutes">Activity Scheduled Duration (Minutes).</param>
		/// <param name="activityActualDurationMinutes">Activity Actual Duration (Minutes).</param>
		/// <param name="activityPriorityCode">Activity Priority Code.</param>
		/// <param name="activityPriorityCodeName">Activity Priority Code Name.</param>
		/// <param name="activityScheduledStart">Activity Start Time.</param>
		/// <param name="activityScheduledEnd">Activity End Time.</param>
		/// <param name="activityActualStart">Activity Actual Start.</param>
		/// <param name="activityActualEnd">Activity Actual End.</param>
		/// <param name="activityDescription">Activity Description.</param>
		/// <param name="activitySubject">Activity Subject.</param>
		/// <param name="activityParentActivityId">Activity Parent Activity.</param>
		/// <param name="activityActualRevenue">Activity Actual Revenue.</param>
		/// <param name="activityOwningUser">Activity Owning User.</param>
		/// <param name="activityOwningUserName">Activity Owning User Name.</param>
		/// <param name="activityTimeSpent">Activity Time Spent.</param>
		/// <param name="activityLocation">Activity Location.</param>
		/// <param name="activityQuoteOrOrderNumber">Activity Quote or Order Number.</param>
		/// <param name="activityRevisionNumber">Activity Revision Number.</param>
		/// <param name="activitySender">Activity Sender.</param>
		/// <param name="activityToRecipients">Activity To Recipients.</param>
		/// <param name="activityCategory">Activity Category.</param>
		/// <param name="activitySubCategory">Activity Sub Category.</param>
		/// <param name="activityMisc1">Activity Misc 1.</param>
		/// <param name="activityMisc2">Activity Misc 2.</param>
		/// <param name="activityMisc3">Activity Misc 3.</param>
		/// <param name="activityStatusCode">Activity Status Code.</param>
		/// <param name="activityStateCode">Activity Status Code.</param>
		public static Activity CreateActivity(int activityActivityId, int? activityNumberOfPages, int? activityCompetitorId, string activityCompetitorName, string activityMimeType, bool? activityAllDayEvent, bool? activityDeliveryReceiptRequested, int? activityPercentComplete, bool? activityReadReceiptRequested, bool? activityBilled, string activityOwningBusinessUnitName, string activityObjectName, int activityActivityTypeCode, string activityActivityTypeCodeName, int? activityObjectId, bool? activityIsWorkflowCreated, int? activityObjectTypeCode, string activityObjectTypeCodeName, int? activityDirectionCode, string activityDirectionCodeName, bool? activityIsPrivate, int? activityScheduledDurationMinutes, int? activityActualDurationMinutes, int? activityPriorityCode, string activityPriorityCodeName, DateTime? activityScheduledStart, DateTime? activityScheduledEnd, DateTime? activityActualStart, DateTime? activityActualEnd, string activityDescription, string activitySubject, int? activityParentActivityId, decimal? activityActualRevenue, int? activityOwningUser, string activityOwningUserName, int? activityTimeSpent, string activityLocation, string activityQuoteOrOrderNumber, int? activityRevisionNumber, string activitySender, string activityToRecipients, string activityCategory, string activitySubCategory, string activityMisc1, string activityMisc2, string activityMisc3, int? activityStatusCode, int? activityStateCode)
		{
			// Builds the concrete Activity with its parameterless constructor and assigns every
			// value through the setters. The result goes through the same change tracking as the
			// field-taking constructor, is not attached to any collection, and keeps
			// OriginalActivityId at 0.
			Activity newActivity = new Activity();
			newActivity.ActivityId = activityActivityId;
			newActivity.NumberOfPages = activityNumberOfPages;
			newActivity.CompetitorId = activityCompetitorId;
			newActivity.CompetitorName = activityCompetitorName;
			newActivity.MimeType = activityMimeType;
			newActivity.AllDayEvent = activityAllDayEvent;
			newActivity.DeliveryReceiptRequested = activityDeliveryReceiptRequested;
			newActivity.PercentComplete = activityPercentComplete;
			newActivity.ReadReceiptRequested = activityReadReceiptRequested;
			newActivity.Billed = activityBilled;
			newActivity.OwningBusinessUnitName = activityOwningBusinessUnitName;
			newActivity.ObjectName = activityObjectName;
			newActivity.ActivityTypeCode = activityActivityTypeCode;
			newActivity.ActivityTypeCodeName = activityActivityTypeCodeName;
			newActivity.ObjectId = activityObjectId;
			newActivity.IsWorkflowCreated = activityIsWorkflowCreated;
			newActivity.ObjectTypeCode = activityObjectTypeCode;
			newActivity.ObjectTypeCodeName = activityObjectTypeCodeName;
			newActivity.DirectionCode = activityDirectionCode;
			newActivity.DirectionCodeName = activityDirectionCodeName;
			newActivity.IsPrivate = activityIsPrivate;
			newActivity.ScheduledDurationMinutes = activityScheduledDurationMinutes;
			newActivity.ActualDurationMinutes = activityActualDurationMinutes;
			newActivity.PriorityCode = activityPriorityCode;
			newActivity.PriorityCodeName = activityPriorityCodeName;
			newActivity.ScheduledStart = activityScheduledStart;
			newActivity.ScheduledEnd = activityScheduledEnd;
			newActivity.ActualStart = activityActualStart;
			newActivity.ActualEnd = activityActualEnd;
			newActivity.Description = activityDescription;
			newActivity.Subject = activitySubject;
			newActivity.ParentActivityId = activityParentActivityId;
			newActivity.ActualRevenue = activityActualRevenue;
			newActivity.OwningUser = activityOwningUser;
			newActivity.OwningUserName = activityOwningUserName;
			newActivity.TimeSpent = activityTimeSpent;
			newActivity.Location = activityLocation;
			newActivity.QuoteOrOrderNumber = activityQuoteOrOrderNumber;
			newActivity.RevisionNumber = activityRevisionNumber;
			newActivity.Sender = activitySender;
			newActivity.ToRecipients = activityToRecipients;
			newActivity.Category = activityCategory;
			newActivity.SubCategory = activitySubCategory;
			newActivity.Misc1 = activityMisc1;
			newActivity.Misc2 = activityMisc2;
			newActivity.Misc3 = activityMisc3;
			newActivity.StatusCode = activityStatusCode;
			newActivity.StateCode = activityStateCode;
			// The new entity is handed to the caller with whatever state the setters left it in.
			// Nothing here resets that state.
			return newActivity;
		}

		#endregion Factory Methods

		#region ColumnChanging Event
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">Column.</param>
		public void OnColumnChanging(ActivityColumn column)
		{
			// Fires before the new value is written, so a handler that reads the property still
			// sees the old value. With no subscribers, nothing happens.
			if ( columnChanging != null )
			{
				// The event arguments are built from the column alone. Handlers that need the
				// value read it from the sender.
				columnChanging(this, new ActivityEventArgs(column));
			}
		}
		#endregion

		#region ColumnChanged Event
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">Column.</param>
		public void OnColumnChanged(ActivityColumn column)
		{
			// Fires after the value has been written and the state updated, so handlers see the
			// new value.
			if ( columnChanged != null )
			{
				columnChanged(this, new ActivityEventArgs(column));
			}
		
			// Runs even when nobody handles ColumnChanged, so the parent collection hears of every
			// change made outside an edit transaction.
			OnEntityChanged();
		}
		#endregion

		#region Properties

		#region ActivityId
		/// <summary>
		///	Activity Activity Id.
		/// </summary>
		/// <value>This property is the primary key</value>
		/// <remarks>
		/// This property is the primary key of the underlying datasource.
		/// </remarks>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int ActivityId
		{
			// Reads straight from the live holder. During an edit this is the edited value, not
			// the BeginEdit snapshot.
			get { return entityData.ActivityId; }
			
			set 
			{
				// Plain int comparison. Assigning the current key is a no-op: setting 5 over 5
				// raises nothing and leaves the state as it was.
				if (entityData.ActivityId == value)
					return;

				// The order matters. ColumnChanging comes before the write, then the state is
				// updated, then ColumnChanged (which reaches the parent list), and finally
				// PropertyChanged for bindings.
				OnColumnChanging(ActivityColumn.ActivityId);
				this.entityData.ActivityId = value;
				// Only Unchanged is promoted. An entity that is Added stays Added however many
				// columns are set afterwards.
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActivityId);
				// The name sent is the ActivityColumn member's name, so it matches the property
				// that bindings refresh only as long as the two names agree.
				OnPropertyChanged(ActivityColumn.ActivityId.ToString());
			}
		}
		#endregion ActivityId
		
		#region OriginalActivityId
		/// <summary>
		///	This is the refererenced ActivityId.  Because the ActivityId property
		///	can be changed, the data layer needs a sturdy property for record structure.
		///	This property is the original value when the record was pulled from the database.
		/// </summary>
		/// <remarks>
		/// An entity that allows for changes to the primary key requires 
		/// an additional property for notation of the original value to use 
		/// as search criteria when persisting changes.
		/// </remarks>
		[BrowsableAttribute(false)] 
		public virtual int OriginalActivityId
		{
			get { return entityData.OriginalActivityId; }
			// Writes straight into entityData with no guard, no events and no state change, so
			// setting this property never marks the entity as changed.
			set { entityData.OriginalActivityId = value; }
		}
		#endregion OriginalActivityId
		
		#region NumberOfPages
		/// <summary>
		///	Activity Number of Pages.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? NumberOfPages
		{
			get { return entityData.NumberOfPages; }
			
			set 
			{
				// Returns early only when the stored value is non-null and equal. Setting 12 over
				// 12 is skipped, but null over null passes and raises both column events and
				// PropertyChanged.
				if (entityData.NumberOfPages == value && entityData.NumberOfPages != null) 
					return;

				OnColumnChanging(ActivityColumn.NumberOfPages);
				this.entityData.NumberOfPages = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.NumberOfPages);
				OnPropertyChanged(ActivityColumn.NumberOfPages.ToString());
			}
		}
		#endregion NumberOfPages
		
		#region CompetitorId
		/// <summary>
		///	Activity Competitor.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? CompetitorId
		{
			get { return entityData.CompetitorId; }
			
			set 
			{
				// Same nullable guard. Setting 3 over 3 returns early, while null over 3, 3 over
				// null and null over null all go on to raise events.
				if (entityData.CompetitorId == value && entityData.CompetitorId != null) 
					return;

				OnColumnChanging(ActivityColumn.CompetitorId);
				this.entityData.CompetitorId = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.CompetitorId);
				OnPropertyChanged(ActivityColumn.CompetitorId.ToString());
			}
		}
		#endregion CompetitorId
		
		#region CompetitorName
		/// <summary>
		///	Activity Competitor.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string CompetitorName
		{
			get { return entityData.CompetitorName; }
			set
			{
				// String == compares content ordinally, so a different instance with the same text
				// is skipped, and so is null over null. "a" over "A" counts as a change.
				if (entityData.CompetitorName == value) 
					return;

				OnColumnChanging(ActivityColumn.CompetitorName);
				this.entityData.CompetitorName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.CompetitorName);
				OnPropertyChanged(ActivityColumn.CompetitorName.ToString());
			}
		}
		#endregion CompetitorName
		
		#region MimeType
		/// <summary>
		///	Activity Mime Type.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string MimeType
		{
			get { return entityData.MimeType; }
			set
			{
				// Unlike the nullable value setters, the string guard treats null over null as no
				// change. An empty string over null is a change, because the two are not equal.
				if (entityData.MimeType == value) 
					return;

				OnColumnChanging(ActivityColumn.MimeType);
				this.entityData.MimeType = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.MimeType);
				OnPropertyChanged(ActivityColumn.MimeType.ToString());
			}
		}
		#endregion MimeType
		
		#region AllDayEvent
		/// <summary>
		///	Activity All Day Event.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? AllDayEvent
		{
			get { return entityData.AllDayEvent; }
			
			set 
			{
				// For bool? there are three distinct values. False over null and null over false
				// each count as changes, while true over true is skipped.
				if (entityData.AllDayEvent == value && entityData.AllDayEvent != null) 
					return;

				OnColumnChanging(ActivityColumn.AllDayEvent);
				this.entityData.AllDayEvent = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.AllDayEvent);
				OnPropertyChanged(ActivityColumn.AllDayEvent.ToString());
			}
		}
		#endregion AllDayEvent
		
		#region DeliveryReceiptRequested
		/// <summary>
		///	Activity Delivery Receipt Requested.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? DeliveryReceiptRequested
		{
			get { return entityData.DeliveryReceiptRequested; }
			
			set 
			{
				// Same three-valued guard as AllDayEvent. Setting false over false is skipped only
				// because the stored false is non-null.
				if (entityData.DeliveryReceiptRequested == value && entityData.DeliveryReceiptRequested != null) 
					return;

				OnColumnChanging(ActivityColumn.DeliveryReceiptRequested);
				this.entityData.DeliveryReceiptRequested = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.DeliveryReceiptRequested);
				OnPropertyChanged(ActivityColumn.DeliveryReceiptRequested.ToString());
			}
		}
		#endregion DeliveryReceiptRequested
		
		#region PercentComplete
		/// <summary>
		///	Activity percent complete.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? PercentComplete
		{
			get { return entityData.PercentComplete; }
			
			set 
			{
				// No range check happens here. Values such as 150 or -1 are stored as given, and
				// AddValidationRules registers no rule for this column.
				if (entityData.PercentComplete == value && entityData.PercentComplete != null) 
					return;

				OnColumnChanging(ActivityColumn.PercentComplete);
				this.entityData.PercentComplete = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.PercentComplete);
				OnPropertyChanged(ActivityColumn.PercentComplete.ToString());
			}
		}
		#endregion PercentComplete
		
		#region ReadReceiptRequested
		/// <summary>
		///	Activity Read Receipt Requested.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? ReadReceiptRequested
		{
			get { return entityData.ReadReceiptRequested; }
			
			set 
			{
				// Same bool? guard. Clearing the flag to null from true is a change and marks an
				// Unchanged entity as Changed.
				if (entityData.ReadReceiptRequested == value && entityData.ReadReceiptRequested != null) 
					return;

				OnColumnChanging(ActivityColumn.ReadReceiptRequested);
				this.entityData.ReadReceiptRequested = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ReadReceiptRequested);
				OnPropertyChanged(ActivityColumn.ReadReceiptRequested.ToString());
			}
		}
		#endregion ReadReceiptRequested
		
		#region Billed
		/// <summary>
		///	Activity Billed.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? Billed
		{
			get { return entityData.Billed; }
			
			set 
			{
				// Same bool? guard. Repeatedly assigning null while the value is null raises the
				// column events each time.
				if (entityData.Billed == value && entityData.Billed != null) 
					return;

				OnColumnChanging(ActivityColumn.Billed);
				this.entityData.Billed = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Billed);
				OnPropertyChanged(ActivityColumn.Billed.ToString());
			}
		}
		#endregion Billed
		
		#region OwningBusinessUnitName
		/// <summary>
		///	Activity Owning Business Unit Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string OwningBusinessUnitName
		{
			get { return entityData.OwningBusinessUnitName; }
			set
			{
				// Length is not checked on assignment, so an over-long name is stored anyway. Only
				// the 200-character rule registered in AddValidationRules relates to it.
				if (entityData.OwningBusinessUnitName == value) 
					return;

				OnColumnChanging(ActivityColumn.OwningBusinessUnitName);
				this.entityData.OwningBusinessUnitName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.OwningBusinessUnitName);
				OnPropertyChanged(ActivityColumn.OwningBusinessUnitName.ToString());
			}
		}
		#endregion OwningBusinessUnitName
		
		#region ObjectName
		/// <summary>
		///	Activity Regarding Object Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string ObjectName
		{
			get { return entityData.ObjectName; }
			set
			{
				// Its registered length cap of 500 is the largest of any string column except
				// Description. The setter itself enforces nothing.
				if (entityData.ObjectName == value) 
					return;

				OnColumnChanging(ActivityColumn.ObjectName);
				this.entityData.ObjectName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ObjectName);
				OnPropertyChanged(ActivityColumn.ObjectName.ToString());
			}
		}
		#endregion ObjectName
		
		#region ActivityTypeCode
		/// <summary>
		///	Activity Type Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int ActivityTypeCode
		{
			get { return entityData.ActivityTypeCode; }
			set
			{
				// The field is non-nullable, so the guard is plain equality with no null case.
				// Assigning 0 to a fresh entity is skipped because the default is already 0.
				if (entityData.ActivityTypeCode == value) 
					return;

				OnColumnChanging(ActivityColumn.ActivityTypeCode);
				this.entityData.ActivityTypeCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActivityTypeCode);
				OnPropertyChanged(ActivityColumn.ActivityTypeCode.ToString());
			}
		}
		#endregion ActivityTypeCode
		
		#region ActivityTypeCodeName
		/// <summary>
		///	Activity Type Code Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string ActivityTypeCodeName
		{
			get { return entityData.ActivityTypeCodeName; }
			set
			{
				// Nothing here keeps this name in step with ActivityTypeCode. Each of the two
				// columns is set and tracked on its own.
				if (entityData.ActivityTypeCodeName == value) 
					return;

				OnColumnChanging(ActivityColumn.ActivityTypeCodeName);
				this.entityData.ActivityTypeCodeName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActivityTypeCodeName);
				OnPropertyChanged(ActivityColumn.ActivityTypeCodeName.ToString());
			}
		}
		#endregion ActivityTypeCodeName
		
		#region ObjectId
		/// <summary>
		///	Activity Regarding Object.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? ObjectId
		{
			get { return entityData.ObjectId; }
			
			set 
			{
				// Same nullable guard. Replacing 42 with 43 raises ColumnChanging while 42 is
				// still visible, then ColumnChanged once 43 is stored.
				if (entityData.ObjectId == value && entityData.ObjectId != null) 
					return;

				OnColumnChanging(ActivityColumn.ObjectId);
				this.entityData.ObjectId = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ObjectId);
				OnPropertyChanged(ActivityColumn.ObjectId.ToString());
			}
		}
		#endregion ObjectId
		
		#region IsWorkflowCreated
		/// <summary>
		///	Activity Is Workflow Created.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? IsWorkflowCreated
		{
			get { return entityData.IsWorkflowCreated; }
			
			set 
			{
				// Same bool? guard. A null over the null default still marks an Unchanged entity
				// as Changed.
				if (entityData.IsWorkflowCreated == value && entityData.IsWorkflowCreated != null) 
					return;

				OnColumnChanging(ActivityColumn.IsWorkflowCreated);
				this.entityData.IsWorkflowCreated = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.IsWorkflowCreated);
				OnPropertyChanged(ActivityColumn.IsWorkflowCreated.ToString());
			}
		}
		#endregion IsWorkflowCreated
		
		#region ObjectTypeCode
		/// <summary>
		///	Activity Regarding Object Type Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? ObjectTypeCode
		{
			get { return entityData.ObjectTypeCode; }
			
			set 
			{
				// Stored independently of ObjectTypeCodeName and ObjectId. No setter here checks
				// that the three agree.
				if (entityData.ObjectTypeCode == value && entityData.ObjectTypeCode != null) 
					return;

				OnColumnChanging(ActivityColumn.ObjectTypeCode);
				this.entityData.ObjectTypeCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ObjectTypeCode);
				OnPropertyChanged(ActivityColumn.ObjectTypeCode.ToString());
			}
		}
		#endregion ObjectTypeCode
		
		#region ObjectTypeCodeName
		/// <summary>
		///	Activity Regarding Object Type Code Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string ObjectTypeCodeName
		{
			get { return entityData.ObjectTypeCodeName; }
			set
			{
				// Ordinary string guard. Its registered length cap is 200 characters.
				if (entityData.ObjectTypeCodeName == value) 
					return;

				OnColumnChanging(ActivityColumn.ObjectTypeCodeName);
				this.entityData.ObjectTypeCodeName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ObjectTypeCodeName);
				OnPropertyChanged(ActivityColumn.ObjectTypeCodeName.ToString());
			}
		}
		#endregion ObjectTypeCodeName
		
		#region DirectionCode
		/// <summary>
		///	Activity Direction Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? DirectionCode
		{
			get { return entityData.DirectionCode; }
			
			set 
			{
				// Same nullable guard. Any int is accepted, and nothing here maps the code to
				// DirectionCodeName.
				if (entityData.DirectionCode == value && entityData.DirectionCode != null) 
					return;

				OnColumnChanging(ActivityColumn.DirectionCode);
				this.entityData.DirectionCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.DirectionCode);
				OnPropertyChanged(ActivityColumn.DirectionCode.ToString());
			}
		}
		#endregion DirectionCode
		
		#region DirectionCodeName
		/// <summary>
		///	Activity Direction Code Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string DirectionCodeName
		{
			get { return entityData.DirectionCodeName; }
			set
			{
				// Ordinary string guard. Its registered cap of 150 characters matches the one on
				// PriorityCodeName.
				if (entityData.DirectionCodeName == value) 
					return;

				OnColumnChanging(ActivityColumn.DirectionCodeName);
				this.entityData.DirectionCodeName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.DirectionCodeName);
				OnPropertyChanged(ActivityColumn.DirectionCodeName.ToString());
			}
		}
		#endregion DirectionCodeName
		
		#region IsPrivate
		/// <summary>
		///	Activity Is Private.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual bool? IsPrivate
		{
			get { return entityData.IsPrivate; }
			
			set 
			{
				// Same bool? guard. The value is only stored, and nothing in this class acts on
				// it.
				if (entityData.IsPrivate == value && entityData.IsPrivate != null) 
					return;

				OnColumnChanging(ActivityColumn.IsPrivate);
				this.entityData.IsPrivate = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.IsPrivate);
				OnPropertyChanged(ActivityColumn.IsPrivate.ToString());
			}
		}
		#endregion IsPrivate
		
		#region ScheduledDurationMinutes
		/// <summary>
		///	Activity Scheduled Duration (Minutes).
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? ScheduledDurationMinutes
		{
			get { return entityData.ScheduledDurationMinutes; }
			
			set 
			{
				// Not derived from ScheduledStart and ScheduledEnd. Setting either time leaves
				// this count untouched, and the count accepts negative values.
				if (entityData.ScheduledDurationMinutes == value && entityData.ScheduledDurationMinutes != null) 
					return;

				OnColumnChanging(ActivityColumn.ScheduledDurationMinutes);
				this.entityData.ScheduledDurationMinutes = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ScheduledDurationMinutes);
				OnPropertyChanged(ActivityColumn.ScheduledDurationMinutes.ToString());
			}
		}
		#endregion ScheduledDurationMinutes
		
		#region ActualDurationMinutes
		/// <summary>
		///	Activity Actual Duration (Minutes).
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? ActualDurationMinutes
		{
			get { return entityData.ActualDurationMinutes; }
			
			set 
			{
				// Like the scheduled duration, this is stored as given and is not recalculated
				// from ActualStart or ActualEnd.
				if (entityData.ActualDurationMinutes == value && entityData.ActualDurationMinutes != null) 
					return;

				OnColumnChanging(ActivityColumn.ActualDurationMinutes);
				this.entityData.ActualDurationMinutes = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActualDurationMinutes);
				OnPropertyChanged(ActivityColumn.ActualDurationMinutes.ToString());
			}
		}
		#endregion ActualDurationMinutes
		
		#region PriorityCode
		/// <summary>
		///	Activity Priority Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? PriorityCode
		{
			get { return entityData.PriorityCode; }
			
			set 
			{
				// Same nullable guard. Any int is accepted, and nothing here checks it against
				// PriorityCodeName.
				if (entityData.PriorityCode == value && entityData.PriorityCode != null) 
					return;

				OnColumnChanging(ActivityColumn.PriorityCode);
				this.entityData.PriorityCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.PriorityCode);
				OnPropertyChanged(ActivityColumn.PriorityCode.ToString());
			}
		}
		#endregion PriorityCode
		
		#region PriorityCodeName
		/// <summary>
		///	Activity Priority Code Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string PriorityCodeName
		{
			get { return entityData.PriorityCodeName; }
			set
			{
				// Ordinary string guard, with a registered length cap of 150 characters.
				if (entityData.PriorityCodeName == value) 
					return;

				OnColumnChanging(ActivityColumn.PriorityCodeName);
				this.entityData.PriorityCodeName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.PriorityCodeName);
				OnPropertyChanged(ActivityColumn.PriorityCodeName.ToString());
			}
		}
		#endregion PriorityCodeName
		
		#region ScheduledStart
		/// <summary>
		///	Activity Start Time.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual DateTime? ScheduledStart
		{
			get { return entityData.ScheduledStart; }
			
			set 
			{
				// DateTime? equality compares ticks and ignores Kind, so the same instant stored
				// with a different Kind counts as unchanged and raises nothing.
				if (entityData.ScheduledStart == value && entityData.ScheduledStart != null) 
					return;

				OnColumnChanging(ActivityColumn.ScheduledStart);
				this.entityData.ScheduledStart = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ScheduledStart);
				OnPropertyChanged(ActivityColumn.ScheduledStart.ToString());
			}
		}
		#endregion ScheduledStart
		
		#region ScheduledEnd
		/// <summary>
		///	Activity End Time.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual DateTime? ScheduledEnd
		{
			get { return entityData.ScheduledEnd; }
			
			set 
			{
				// There is no ordering check against ScheduledStart, so an end earlier than the
				// start is stored as given.
				if (entityData.ScheduledEnd == value && entityData.ScheduledEnd != null) 
					return;

				OnColumnChanging(ActivityColumn.ScheduledEnd);
				this.entityData.ScheduledEnd = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ScheduledEnd);
				OnPropertyChanged(ActivityColumn.ScheduledEnd.ToString());
			}
		}
		#endregion ScheduledEnd
		
		#region ActualStart
		/// <summary>
		///	Activity Actual Start.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual DateTime? ActualStart
		{
			get { return entityData.ActualStart; }
			
			set 
			{
				// Same DateTime? guard as ScheduledStart. Null over null still fires the change
				// path.
				if (entityData.ActualStart == value && entityData.ActualStart != null) 
					return;

				OnColumnChanging(ActivityColumn.ActualStart);
				this.entityData.ActualStart = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActualStart);
				OnPropertyChanged(ActivityColumn.ActualStart.ToString());
			}
		}
		#endregion ActualStart
		
		#region ActualEnd
		/// <summary>
		///	Activity Actual End.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual DateTime? ActualEnd
		{
			get { return entityData.ActualEnd; }
			
			set 
			{
				// Same DateTime? guard. ActualDurationMinutes is not updated when this value
				// changes.
				if (entityData.ActualEnd == value && entityData.ActualEnd != null) 
					return;

				OnColumnChanging(ActivityColumn.ActualEnd);
				this.entityData.ActualEnd = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActualEnd);
				OnPropertyChanged(ActivityColumn.ActualEnd.ToString());
			}
		}
		#endregion ActualEnd
		
		#region Description
		/// <summary>
		///	Activity Description.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Description
		{
			get { return entityData.Description; }
			set
			{
				// Ordinary string guard, but its registered cap of 1073741823 characters is far
				// above that of every other column.
				if (entityData.Description == value) 
					return;

				OnColumnChanging(ActivityColumn.Description);
				this.entityData.Description = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Description);
				OnPropertyChanged(ActivityColumn.Description.ToString());
			}
		}
		#endregion Description
		
		#region Subject
		/// <summary>
		///	Activity Subject.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Subject
		{
			get { return entityData.Subject; }
			set
			{
				// Ordinary string guard, with a registered cap of 200 characters.
				if (entityData.Subject == value) 
					return;

				OnColumnChanging(ActivityColumn.Subject);
				this.entityData.Subject = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Subject);
				OnPropertyChanged(ActivityColumn.Subject.ToString());
			}
		}
		#endregion Subject
		
		#region ParentActivityId
		/// <summary>
		///	Activity Parent Activity.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? ParentActivityId
		{
			get { return entityData.ParentActivityId; }
			
			set 
			{
				// Same nullable guard. Nothing stops it equalling this entity's own ActivityId.
				if (entityData.ParentActivityId == value && entityData.ParentActivityId != null) 
					return;

				OnColumnChanging(ActivityColumn.ParentActivityId);
				this.entityData.ParentActivityId = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ParentActivityId);
				OnPropertyChanged(ActivityColumn.ParentActivityId.ToString());
			}
		}
		#endregion ParentActivityId
		
		#region ActualRevenue
		/// <summary>
		///	Activity Actual Revenue.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual decimal? ActualRevenue
		{
			get { return entityData.ActualRevenue; }
			
			set 
			{
				// Decimal equality compares values, so 10.0 over 10.00 is skipped even though the
				// scale differs, and the stored scale stays as it was.
				if (entityData.ActualRevenue == value && entityData.ActualRevenue != null) 
					return;

				OnColumnChanging(ActivityColumn.ActualRevenue);
				this.entityData.ActualRevenue = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ActualRevenue);
				OnPropertyChanged(ActivityColumn.ActualRevenue.ToString());
			}
		}
		#endregion ActualRevenue
		
		#region OwningUser
		/// <summary>
		///	Activity Owning User.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? OwningUser
		{
			get { return entityData.OwningUser; }
			
			set 
			{
				// Same nullable guard. The id is stored independently of OwningUserName.
				if (entityData.OwningUser == value && entityData.OwningUser != null) 
					return;

				OnColumnChanging(ActivityColumn.OwningUser);
				this.entityData.OwningUser = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.OwningUser);
				OnPropertyChanged(ActivityColumn.OwningUser.ToString());
			}
		}
		#endregion OwningUser
		
		#region OwningUserName
		/// <summary>
		///	Activity Owning User Name.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string OwningUserName
		{
			get { return entityData.OwningUserName; }
			set
			{
				// Ordinary string guard, with a registered cap of 255 characters.
				if (entityData.OwningUserName == value) 
					return;

				OnColumnChanging(ActivityColumn.OwningUserName);
				this.entityData.OwningUserName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.OwningUserName);
				OnPropertyChanged(ActivityColumn.OwningUserName.ToString());
			}
		}
		#endregion OwningUserName
		
		#region TimeSpent
		/// <summary>
		///	Activity Time Spent.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? TimeSpent
		{
			get { return entityData.TimeSpent; }
			
			set 
			{
				// Same nullable guard. It is not derived from either duration column.
				if (entityData.TimeSpent == value && entityData.TimeSpent != null) 
					return;

				OnColumnChanging(ActivityColumn.TimeSpent);
				this.entityData.TimeSpent = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.TimeSpent);
				OnPropertyChanged(ActivityColumn.TimeSpent.ToString());
			}
		}
		#endregion TimeSpent
		
		#region Location
		/// <summary>
		///	Activity Location.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Location
		{
			get { return entityData.Location; }
			set
			{
				// Ordinary string guard, with a registered cap of 200 characters.
				if (entityData.Location == value) 
					return;

				OnColumnChanging(ActivityColumn.Location);
				this.entityData.Location = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Location);
				OnPropertyChanged(ActivityColumn.Location.ToString());
			}
		}
		#endregion Location
		
		#region QuoteOrOrderNumber
		/// <summary>
		///	Activity Quote or Order Number.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string QuoteOrOrderNumber
		{
			get { return entityData.QuoteOrOrderNumber; }
			set
			{
				// Ordinary string guard, with a registered cap of 100 characters.
				if (entityData.QuoteOrOrderNumber == value) 
					return;

				OnColumnChanging(ActivityColumn.QuoteOrOrderNumber);
				this.entityData.QuoteOrOrderNumber = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.QuoteOrOrderNumber);
				OnPropertyChanged(ActivityColumn.QuoteOrOrderNumber.ToString());
			}
		}
		#endregion QuoteOrOrderNumber
		
		#region RevisionNumber
		/// <summary>
		///	Activity Revision Number.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? RevisionNumber
		{
			get { return entityData.RevisionNumber; }
			
			set 
			{
				// Same nullable guard. The value is only stored and is never incremented
				// automatically here.
				if (entityData.RevisionNumber == value && entityData.RevisionNumber != null) 
					return;

				OnColumnChanging(ActivityColumn.RevisionNumber);
				this.entityData.RevisionNumber = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.RevisionNumber);
				OnPropertyChanged(ActivityColumn.RevisionNumber.ToString());
			}
		}
		#endregion RevisionNumber
		
		#region Sender
		/// <summary>
		///	Activity Sender.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Sender
		{
			get { return entityData.Sender; }
			set
			{
				// Ordinary string guard, with a registered cap of 250 characters.
				if (entityData.Sender == value) 
					return;

				OnColumnChanging(ActivityColumn.Sender);
				this.entityData.Sender = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Sender);
				OnPropertyChanged(ActivityColumn.Sender.ToString());
			}
		}
		#endregion Sender
		
		#region ToRecipients
		/// <summary>
		///	Activity To Recipients.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string ToRecipients
		{
			get { return entityData.ToRecipients; }
			set
			{
				// The whole recipient text is held as one string with a cap of 250 characters. The
				// setter does not split or parse it.
				if (entityData.ToRecipients == value) 
					return;

				OnColumnChanging(ActivityColumn.ToRecipients);
				this.entityData.ToRecipients = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.ToRecipients);
				OnPropertyChanged(ActivityColumn.ToRecipients.ToString());
			}
		}
		#endregion ToRecipients
		
		#region Category
		/// <summary>
		///	Activity Category.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Category
		{
			get { return entityData.Category; }
			set
			{
				// Ordinary string guard, with a registered cap of 250 characters.
				if (entityData.Category == value) 
					return;

				OnColumnChanging(ActivityColumn.Category);
				this.entityData.Category = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Category);
				OnPropertyChanged(ActivityColumn.Category.ToString());
			}
		}
		#endregion Category
		
		#region SubCategory
		/// <summary>
		///	Activity Sub Category.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string SubCategory
		{
			get { return entityData.SubCategory; }
			set
			{
				// Ordinary string guard. It is not checked against Category.
				if (entityData.SubCategory == value) 
					return;

				OnColumnChanging(ActivityColumn.SubCategory);
				this.entityData.SubCategory = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.SubCategory);
				OnPropertyChanged(ActivityColumn.SubCategory.ToString());
			}
		}
		#endregion SubCategory
		
		#region Misc1
		/// <summary>
		///	Activity Misc 1.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Misc1
		{
			get { return entityData.Misc1; }
			set
			{
				// Misc1, Misc2 and Misc3 behave identically, and each has a registered cap of 250
				// characters.
				if (entityData.Misc1 == value) 
					return;

				OnColumnChanging(ActivityColumn.Misc1);
				this.entityData.Misc1 = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Misc1);
				OnPropertyChanged(ActivityColumn.Misc1.ToString());
			}
		}
		#endregion Misc1
		
		#region Misc2
		/// <summary>
		///	Activity Misc 2.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Misc2
		{
			get { return entityData.Misc2; }
			set
			{
				// Same string guard as Misc1. Null over null is skipped.
				if (entityData.Misc2 == value) 
					return;

				OnColumnChanging(ActivityColumn.Misc2);
				this.entityData.Misc2 = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Misc2);
				OnPropertyChanged(ActivityColumn.Misc2.ToString());
			}
		}
		#endregion Misc2
		
		#region Misc3
		/// <summary>
		///	Activity Misc 3.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual string Misc3
		{
			get { return entityData.Misc3; }
			set
			{
				// Same string guard as Misc1. Any text change marks an Unchanged entity as
				// Changed.
				if (entityData.Misc3 == value) 
					return;

				OnColumnChanging(ActivityColumn.Misc3);
				this.entityData.Misc3 = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.Misc3);
				OnPropertyChanged(ActivityColumn.Misc3.ToString());
			}
		}
		#endregion Misc3
		
		#region StatusCode
		/// <summary>
		///	Activity Status Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? StatusCode
		{
			get { return entityData.StatusCode; }
			
			set 
			{
				// Same nullable guard. It is stored independently of StateCode.
				if (entityData.StatusCode == value && entityData.StatusCode != null) 
					return;

				OnColumnChanging(ActivityColumn.StatusCode);
				this.entityData.StatusCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.StatusCode);
				OnPropertyChanged(ActivityColumn.StatusCode.ToString());
			}
		}
		#endregion StatusCode
		
		#region StateCode
		/// <summary>
		///	Activity Status Code.
		/// </summary>
		[DescriptionAttribute("")]    
		[Bindable(true)]
		public virtual int? StateCode
		{
			get { return entityData.StateCode; }
			
			set 
			{
				// This StateCode column is ordinary data. It is separate from this.state, the
				// in-memory EntityState that the setter updates a few lines below.
				if (entityData.StateCode == value && entityData.StateCode != null) 
					return;

				OnColumnChanging(ActivityColumn.StateCode);
				this.entityData.StateCode = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ActivityColumn.StateCode);
				OnPropertyChanged(ActivityColumn.StateCode.ToString());
			}
		}
		#endregion StateCode
		
		#endregion Properties

		#region Source Foreign Key Property

		#endregion Source Foreign Key Property

		#region Parent Property

		/// <summary>
		/// 	Gets or sets the ParentCollection for this instance.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returned as object, so callers cast it back to TList<Activity>.
			get { return parentCollection; }
			// Uses a cast rather than `as`, so assigning anything other than a TList<Activity> or
			// null throws InvalidCastException.
			set { parentCollection = (TList<Activity>)value; }
		}

		/// <summary>
		/// Notifies the parent collection that this instance has changed,
		/// unless an edit is in progress.
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while an IEditableObject edit is open and when the entity has no owning
			// list.
			if ( !inTxn && parentCollection != null )
			{
				// `as` passes null when the runtime type is a subclass of ActivityBase other than
				// Activity.
				parentCollection.EntityChanged(this as Activity);
			}
		}

		#endregion Parent Property

		#region String Property Lengths

		/// <summary>
		/// Gets the table name on the datasource.
		/// Useful for code-generators.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// A constant. Every read returns the same table name.
			get {return "Activity";}
		}
	
		/// <summary>
		/// Gets a list of the names of the columns in the table.
		/// Useful for code-generators.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller may change it without affecting
				// later reads. Its 48 entries follow the order of the ToString placeholders {0} to
				// {47} and leave out OriginalActivityId.
				string[] temp = new string[48];
				temp[0] = "ActivityId";
				temp[1] = "NumberOfPages";
				temp[2] = "CompetitorId";
				temp[3] = "CompetitorName";
				temp[4] = "MimeType";
				temp[5] = "AllDayEvent";
				temp[6] = "DeliveryReceiptRequested";
				temp[7] = "PercentComplete";
				temp[8] = "ReadReceiptRequested";
				temp[9] = "Billed";
				temp[10] = "OwningBusinessUnitName";
				temp[11] = "ObjectName";
				temp[12] = "ActivityTypeCode";
				temp[13] = "ActivityTypeCodeName";
				temp[14] = "ObjectId";
				temp[15] = "IsWorkflowCreated";
				temp[16] = "ObjectTypeCode";
				temp[17] = "ObjectTypeCodeName";
				temp[18] = "DirectionCode";
				temp[19] = "DirectionCodeName";
				temp[20] = "IsPrivate";
				temp[21] = "ScheduledDurationMinutes";
				temp[22] = "ActualDurationMinutes";
				temp[23] = "PriorityCode";
				temp[24] = "PriorityCodeName";
				temp[25] = "ScheduledStart";
				temp[26] = "ScheduledEnd";
				temp[27] = "ActualStart";
				temp[28] = "ActualEnd";
				temp[29] = "Description";
				temp[30] = "Subject";
				temp[31] = "ParentActivityId";
				temp[32] = "ActualRevenue";
				temp[33] = "OwningUser";
				temp[34] = "OwningUserName";
				temp[35] = "TimeSpent";
				temp[36] = "Location";
				temp[37] = "QuoteOrOrderNumber";
				temp[38] = "RevisionNumber";
				temp[39] = "Sender";
				temp[40] = "ToRecipients";
				temp[41] = "Category";
				temp[42] = "SubCategory";
				temp[43] = "Misc1";
				temp[44] = "Misc2";
				temp[45] = "Misc3";
				temp[46] = "StatusCode";
				temp[47] = "StateCode";
				return temp;
			}
		}
		#endregion String Property Lengths

		
		#region Data Properties

		#endregion

		
		#region Methods


		/// <summary>
		/// This method is not available for this object.
		/// </summary>
		public override void CancelChanges()
		{
			// Every call throws, so reverting values here relies on IEditableObject.CancelEdit
			// after BeginEdit instead.
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Creates a new <see cref="Activity"/> instance.
		/// </summary>
		public virtual Activity Copy()
		{
			// A fresh Activity gets its own validation rules and starts with no handlers, no
			// parent collection and no site.
			Activity copy = new Activity();

			// Values are copied through the setters one column at a time. Unlike CreateActivity,
			// OriginalActivityId is included here.
			copy.ActivityId = this.ActivityId;
			copy.OriginalActivityId = this.OriginalActivityId;
			copy.NumberOfPages = this.NumberOfPages;
			copy.CompetitorId = this.CompetitorId;
			copy.CompetitorName = this.CompetitorName;
			copy.MimeType = this.MimeType;
			copy.AllDayEvent = this.AllDayEvent;
			copy.DeliveryReceiptRequested = this.DeliveryReceiptRequested;
			copy.PercentComplete = this.PercentComplete;
			copy.ReadReceiptRequested = this.ReadReceiptRequested;
			copy.Billed = this.Billed;
			copy.OwningBusinessUnitName = this.OwningBusinessUnitName;
			copy.ObjectName = this.ObjectName;
			copy.ActivityTypeCode = this.ActivityTypeCode;
			copy.ActivityTypeCodeName = this.ActivityTypeCodeName;
			copy.ObjectId = this.ObjectId;
			copy.IsWorkflowCreated = this.IsWorkflowCreated;
			copy.ObjectTypeCode = this.ObjectTypeCode;
			copy.ObjectTypeCodeName = this.ObjectTypeCodeName;
			copy.DirectionCode = this.DirectionCode;
			copy.DirectionCodeName = this.DirectionCodeName;
			copy.IsPrivate = this.IsPrivate;
			copy.ScheduledDurationMinutes = this.ScheduledDurationMinutes;
			copy.ActualDurationMinutes = this.ActualDurationMinutes;
			copy.PriorityCode = this.PriorityCode;
			copy.PriorityCodeName = this.PriorityCodeName;
			copy.ScheduledStart = this.ScheduledStart;
			copy.ScheduledEnd = this.ScheduledEnd;
			copy.ActualStart = this.ActualStart;
			copy.ActualEnd = this.ActualEnd;
			copy.Description = this.Description;
			copy.Subject = this.Subject;
			copy.ParentActivityId = this.ParentActivityId;
			copy.ActualRevenue = this.ActualRevenue;
			copy.OwningUser = this.OwningUser;
			copy.OwningUserName = this.OwningUserName;
			copy.TimeSpent = this.TimeSpent;
			copy.Location = this.Location;
			copy.QuoteOrOrderNumber = this.QuoteOrOrderNumber;
			copy.RevisionNumber = this.RevisionNumber;
			copy.Sender = this.Sender;
			copy.ToRecipients = this.ToRecipients;
			copy.Category = this.Category;
			copy.SubCategory = this.SubCategory;
			copy.Misc1 = this.Misc1;
			copy.Misc2 = this.Misc2;
			copy.Misc3 = this.Misc3;
			copy.StatusCode = this.StatusCode;
			copy.StateCode = this.StateCode;
			// Called only after every setter has run, so no setter can change the tracking state
			// after AcceptChanges has applied.
			copy.AcceptChanges();
			
			return copy;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Used to implement the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			// ICloneable callers get the same per-column copy as Copy, typed as object.
			return this.Copy();
		}
		
		/// <summary>
		/// Copies the object.
		/// </summary>
		/// <param name="x">An <see cref="System.Object"/> implementing the <see cref="System.ICloneable"/> interface.</param>
		/// <returns>A copy of <c>x</c>.</returns>
		/// <remarks>The object must implement the ICloneable interface.</remarks>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the `is` test and throws NotSupportedException, just as any
			// non-ICloneable object does.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy Methods
	/// <summary>
	/// Deep Copies the Activity object.
	/// </summary>
	public virtual Activity DeepCopy()
	{
		// `this as Activity` passes null to EntityHelper.Clone when the instance is some other
		// subclass of ActivityBase.
		return EntityHelper.Clone<Activity>(this as Activity);
	}
		
	#endregion

	#region Equals Methods
	
		/// <summary>
		/// Determine whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="toObject">The Activity object to compare with the current object.</param>
		public virtual bool Equals(ActivityBase toObject)
		{
			// A null argument gives false here, whereas the static overload treats two nulls as
			// equal.
			if( toObject == null )
				return false;

			// With two ActivityBase arguments, overload resolution picks the static
			// Equals(ActivityBase, ActivityBase) below rather than object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current object to another Activity by ActivityId.
		/// </summary>
		/// <param name="obj">The Activity object to compare with the current object.</param>
		public virtual int CompareTo(object obj)
		{
			// Orders by ActivityId alone, so ids 3 and 7 give a negative result, and two entities
			// with the same key return 0 even when Equals finds other columns that differ. A null
			// obj throws NullReferenceException, and any other type throws InvalidCastException.
			return this.ActivityId.CompareTo(((ActivityBase)obj).ActivityId);
		}
		/// <summary>
		/// Determine whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="Object1">The first Activity object to compare.</param>
		/// <param name="Object2">The second Activity object to compare.</param>
		public static bool Equals(ActivityBase Object1, ActivityBase Object2 )
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if ( (Object1 == null ? 0 : 1) != (Object2 == null ? 0 : 1) )
				return false;
			
			// Every column is checked even after a mismatch. The flag only ever moves from true to
			// false.
			bool _equal = true;
			

			// OriginalActivityId is not compared at all, so two entities that differ only in their
			// loaded key count as equal.
			if (Object1.ActivityId != Object2.ActivityId)
			{
				_equal = false;
			}

			// Nullable columns follow one pattern. If both values are set, they are compared; if
			// exactly one is null, the entities are unequal; if both are null, they match. For
			// example, NumberOfPages 4 against null is a mismatch.
			if (Object1.NumberOfPages != null && Object2.NumberOfPages != null)
			{
				if (Object1.NumberOfPages != Object2.NumberOfPages)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.NumberOfPages == null) != (Object2.NumberOfPages == null))
				{
					_equal = false;
				}
			}

			if (Object1.CompetitorId != null && Object2.CompetitorId != null)
			{
				if (Object1.CompetitorId != Object2.CompetitorId)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.CompetitorId == null) != (Object2.CompetitorId == null))
				{
					_equal = false;
				}
			}

			// String columns use string.Equals, an ordinal, case-sensitive comparison, so "a" and
			// "A" differ, and a null differs from an empty string.
			if (Object1.CompetitorName != null && Object2.CompetitorName != null)
			{
				if (!Object1.CompetitorName.Equals(Object2.CompetitorName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.CompetitorName == null) != (Object2.CompetitorName == null))
				{
					_equal = false;
				}
			}

			if (Object1.MimeType != null && Object2.MimeType != null)
			{
				if (!Object1.MimeType.Equals(Object2.MimeType))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.MimeType == null) != (Object2.MimeType == null))
				{
					_equal = false;
				}
			}

			if (Object1.AllDayEvent != null && Object2.AllDayEvent != null)
			{
				if (Object1.AllDayEvent != Object2.AllDayEvent)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.AllDayEvent == null) != (Object2.AllDayEvent == null))
				{
					_equal = false;
				}
			}

			if (Object1.DeliveryReceiptRequested != null && Object2.DeliveryReceiptRequested != null)
			{
				if (Object1.DeliveryReceiptRequested != Object2.DeliveryReceiptRequested)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.DeliveryReceiptRequested == null) != (Object2.DeliveryReceiptRequested == null))
				{
					_equal = false;
				}
			}

			if (Object1.PercentComplete != null && Object2.PercentComplete != null)
			{
				if (Object1.PercentComplete != Object2.PercentComplete)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.PercentComplete == null) != (Object2.PercentComplete == null))
				{
					_equal = false;
				}
			}

			if (Object1.ReadReceiptRequested != null && Object2.ReadReceiptRequested != null)
			{
				if (Object1.ReadReceiptRequested != Object2.ReadReceiptRequested)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ReadReceiptRequested == null) != (Object2.ReadReceiptRequested == null))
				{
					_equal = false;
				}
			}

			if (Object1.Billed != null && Object2.Billed != null)
			{
				if (Object1.Billed != Object2.Billed)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Billed == null) != (Object2.Billed == null))
				{
					_equal = false;
				}
			}

			if (Object1.OwningBusinessUnitName != null && Object2.OwningBusinessUnitName != null)
			{
				if (!Object1.OwningBusinessUnitName.Equals(Object2.OwningBusinessUnitName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.OwningBusinessUnitName == null) != (Object2.OwningBusinessUnitName == null))
				{
					_equal = false;
				}
			}

			if (Object1.ObjectName != null && Object2.ObjectName != null)
			{
				if (!Object1.ObjectName.Equals(Object2.ObjectName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ObjectName == null) != (Object2.ObjectName == null))
				{
					_equal = false;
				}
			}

			// A plain int comparison with no null branch, like ActivityId.
			if (Object1.ActivityTypeCode != Object2.ActivityTypeCode)
			{
				_equal = false;
			}

			if (Object1.ActivityTypeCodeName != null && Object2.ActivityTypeCodeName != null)
			{
				if (!Object1.ActivityTypeCodeName.Equals(Object2.ActivityTypeCodeName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ActivityTypeCodeName == null) != (Object2.ActivityTypeCodeName == null))
				{
					_equal = false;
				}
			}

			if (Object1.ObjectId != null && Object2.ObjectId != null)
			{
				if (Object1.ObjectId != Object2.ObjectId)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ObjectId == null) != (Object2.ObjectId == null))
				{
					_equal = false;
				}
			}

			if (Object1.IsWorkflowCreated != null && Object2.IsWorkflowCreated != null)
			{
				if (Object1.IsWorkflowCreated != Object2.IsWorkflowCreated)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.IsWorkflowCreated == null) != (Object2.IsWorkflowCreated == null))
				{
					_equal = false;
				}
			}

			if (Object1.ObjectTypeCode != null && Object2.ObjectTypeCode != null)
			{
				if (Object1.ObjectTypeCode != Object2.ObjectTypeCode)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ObjectTypeCode == null) != (Object2.ObjectTypeCode == null))
				{
					_equal = false;
				}
			}

			if (Object1.ObjectTypeCodeName != null && Object2.ObjectTypeCodeName != null)
			{
				if (!Object1.ObjectTypeCodeName.Equals(Object2.ObjectTypeCodeName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ObjectTypeCodeName == null) != (Object2.ObjectTypeCodeName == null))
				{
					_equal = false;
				}
			}

			if (Object1.DirectionCode != null && Object2.DirectionCode != null)
			{
				if (Object1.DirectionCode != Object2.DirectionCode)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.DirectionCode == null) != (Object2.DirectionCode == null))
				{
					_equal = false;
				}
			}

			if (Object1.DirectionCodeName != null && Object2.DirectionCodeName != null)
			{
				if (!Object1.DirectionCodeName.Equals(Object2.DirectionCodeName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.DirectionCodeName == null) != (Object2.DirectionCodeName == null))
				{
					_equal = false;
				}
			}

			if (Object1.IsPrivate != null && Object2.IsPrivate != null)
			{
				if (Object1.IsPrivate != Object2.IsPrivate)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.IsPrivate == null) != (Object2.IsPrivate == null))
				{
					_equal = false;
				}
			}

			if (Object1.ScheduledDurationMinutes != null && Object2.ScheduledDurationMinutes != null)
			{
				if (Object1.ScheduledDurationMinutes != Object2.ScheduledDurationMinutes)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ScheduledDurationMinutes == null) != (Object2.ScheduledDurationMinutes == null))
				{
					_equal = false;
				}
			}

			if (Object1.ActualDurationMinutes != null && Object2.ActualDurationMinutes != null)
			{
				if (Object1.ActualDurationMinutes != Object2.ActualDurationMinutes)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ActualDurationMinutes == null) != (Object2.ActualDurationMinutes == null))
				{
					_equal = false;
				}
			}

			if (Object1.PriorityCode != null && Object2.PriorityCode != null)
			{
				if (Object1.PriorityCode != Object2.PriorityCode)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.PriorityCode == null) != (Object2.PriorityCode == null))
				{
					_equal = false;
				}
			}

			if (Object1.PriorityCodeName != null && Object2.PriorityCodeName != null)
			{
				if (!Object1.PriorityCodeName.Equals(Object2.PriorityCodeName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.PriorityCodeName == null) != (Object2.PriorityCodeName == null))
				{
					_equal = false;
				}
			}

			// As in the setter, DateTime comparison ignores Kind, so equal ticks with different
			// Kinds match.
			if (Object1.ScheduledStart != null && Object2.ScheduledStart != null)
			{
				if (Object1.ScheduledStart != Object2.ScheduledStart)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ScheduledStart == null) != (Object2.ScheduledStart == null))
				{
					_equal = false;
				}
			}

			if (Object1.ScheduledEnd != null && Object2.ScheduledEnd != null)
			{
				if (Object1.ScheduledEnd != Object2.ScheduledEnd)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ScheduledEnd == null) != (Object2.ScheduledEnd == null))
				{
					_equal = false;
				}
			}

			if (Object1.ActualStart != null && Object2.ActualStart != null)
			{
				if (Object1.ActualStart != Object2.ActualStart)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ActualStart == null) != (Object2.ActualStart == null))
				{
					_equal = false;
				}
			}

			if (Object1.ActualEnd != null && Object2.ActualEnd != null)
			{
				if (Object1.ActualEnd != Object2.ActualEnd)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ActualEnd == null) != (Object2.ActualEnd == null))
				{
					_equal = false;
				}
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (!Object1.Description.Equals(Object2.Description))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Description == null) != (Object2.Description == null))
				{
					_equal = false;
				}
			}

			if (Object1.Subject != null && Object2.Subject != null)
			{
				if (!Object1.Subject.Equals(Object2.Subject))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Subject == null) != (Object2.Subject == null))
				{
					_equal = false;
				}
			}

			if (Object1.ParentActivityId != null && Object2.ParentActivityId != null)
			{
				if (Object1.ParentActivityId != Object2.ParentActivityId)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ParentActivityId == null) != (Object2.ParentActivityId == null))
				{
					_equal = false;
				}
			}

			// Decimal comparison is by value, so 1.5 and 1.50 count as equal here.
			if (Object1.ActualRevenue != null && Object2.ActualRevenue != null)
			{
				if (Object1.ActualRevenue != Object2.ActualRevenue)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ActualRevenue == null) != (Object2.ActualRevenue == null))
				{
					_equal = false;
				}
			}

			if (Object1.OwningUser != null && Object2.OwningUser != null)
			{
				if (Object1.OwningUser != Object2.OwningUser)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.OwningUser == null) != (Object2.OwningUser == null))
				{
					_equal = false;
				}
			}

			if (Object1.OwningUserName != null && Object2.OwningUserName != null)
			{
				if (!Object1.OwningUserName.Equals(Object2.OwningUserName))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.OwningUserName == null) != (Object2.OwningUserName == null))
				{
					_equal = false;
				}
			}

			if (Object1.TimeSpent != null && Object2.TimeSpent != null)
			{
				if (Object1.TimeSpent != Object2.TimeSpent)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.TimeSpent == null) != (Object2.TimeSpent == null))
				{
					_equal = false;
				}
			}

			if (Object1.Location != null && Object2.Location != null)
			{
				if (!Object1.Location.Equals(Object2.Location))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Location == null) != (Object2.Location == null))
				{
					_equal = false;
				}
			}

			if (Object1.QuoteOrOrderNumber != null && Object2.QuoteOrOrderNumber != null)
			{
				if (!Object1.QuoteOrOrderNumber.Equals(Object2.QuoteOrOrderNumber))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.QuoteOrOrderNumber == null) != (Object2.QuoteOrOrderNumber == null))
				{
					_equal = false;
				}
			}

			if (Object1.RevisionNumber != null && Object2.RevisionNumber != null)
			{
				if (Object1.RevisionNumber != Object2.RevisionNumber)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.RevisionNumber == null) != (Object2.RevisionNumber == null))
				{
					_equal = false;
				}
			}

			if (Object1.Sender != null && Object2.Sender != null)
			{
				if (!Object1.Sender.Equals(Object2.Sender))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Sender == null) != (Object2.Sender == null))
				{
					_equal = false;
				}
			}

			if (Object1.ToRecipients != null && Object2.ToRecipients != null)
			{
				if (!Object1.ToRecipients.Equals(Object2.ToRecipients))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.ToRecipients == null) != (Object2.ToRecipients == null))
				{
					_equal = false;
				}
			}

			if (Object1.Category != null && Object2.Category != null)
			{
				if (!Object1.Category.Equals(Object2.Category))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Category == null) != (Object2.Category == null))
				{
					_equal = false;
				}
			}

			if (Object1.SubCategory != null && Object2.SubCategory != null)
			{
				if (!Object1.SubCategory.Equals(Object2.SubCategory))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.SubCategory == null) != (Object2.SubCategory == null))
				{
					_equal = false;
				}
			}

			if (Object1.Misc1 != null && Object2.Misc1 != null)
			{
				if (!Object1.Misc1.Equals(Object2.Misc1))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Misc1 == null) != (Object2.Misc1 == null))
				{
					_equal = false;
				}
			}

			if (Object1.Misc2 != null && Object2.Misc2 != null)
			{
				if (!Object1.Misc2.Equals(Object2.Misc2))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Misc2 == null) != (Object2.Misc2 == null))
				{
					_equal = false;
				}
			}

			if (Object1.Misc3 != null && Object2.Misc3 != null)
			{
				if (!Object1.Misc3.Equals(Object2.Misc3))
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.Misc3 == null) != (Object2.Misc3 == null))
				{
					_equal = false;
				}
			}

			if (Object1.StatusCode != null && Object2.StatusCode != null)
			{
				if (Object1.StatusCode != Object2.StatusCode)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.StatusCode == null) != (Object2.StatusCode == null))
				{
					_equal = false;
				}
			}

			if (Object1.StateCode != null && Object2.StateCode != null)
			{
				if (Object1.StateCode != Object2.StateCode)
				{
					_equal = false;
				}
			}
			else
			{
				if ((Object1.StateCode == null) != (Object2.StateCode == null))
				{
					_equal = false;
				}
			}


			// True only when no column check cleared the flag.
			return _equal;
		}
	
	#endregion
	
		#endregion Methods

		#region IComponent Members

		/// <summary>
		/// Current site of the component or <c>null</c>.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public ISite Site
		{
			get { return _site; }
			// The site is kept only in _site. Copy does not carry it to the new instance.
			set { _site = value; }
		}

		/// <summary>
		///		A component event.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;

		/// <summary>
		///		A component event.
		/// </summary>
		public event EventHandler Disposed
		{
			// The backing delegate is NonSerialized, so Disposed handlers are not kept across
			// serialization.
			add { disposed += value; }
			remove { disposed -= value; }
		}

		/// <summary>
		///		Disposes the object.
		/// </summary>
		public void Dispose()
		{
			// Dispose of the component
			Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
				
		/// <summary>
		///		Releases managed and optionally unmanaged resources.
		/// </summary>
		/// <param name="disposing">
		///		Specifies whether this instance should release associations too.
		///		Elements References associated should be released or not.
		///		For avoiding infinite recursion this should be set to <c>true</c>.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false, nothing happens. Otherwise Disposed is raised, and there is
			// no other state for this class to release.
			if (disposing)
			{
				// Copying the delegate to a local before the null test means a handler removed
				// between the test and the call cannot lead to invoking null.
				EventHandler handler = disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		/// <summary>
		/// 	Returns a Activity&lt;string&gt; representation of this instance.
		/// </summary>
		/// <returns>
		///		<p>Row Values in comma separated format</p>
		///		<p>Example: value1, value2, value3, ...</p>
		/// </returns>
		public override string ToString()
		{
			// Placeholders {0} to {47} are the columns in TableColumns order, {48} is a newline
			// and {49} is the runtime type. The output therefore starts with the type name on its
			// own line, followed by one "- Name: value" line per column, with nulls printed as
			// empty text. Nullable values are converted by their own ToString first, so the
			// invariant culture applies only to ActivityId, ActivityTypeCode and the type name.
			return string.Format(CultureInfo.InvariantCulture, "{49}{48}" +
				"- ActivityId: {0}" + Environment.NewLine +
				"- NumberOfPages: {1}" + Environment.NewLine +
				"- CompetitorId: {2}" + Environment.NewLine +
				"- CompetitorName: {3}" + Environment.NewLine +
				"- MimeType: {4}" + Environment.NewLine +
				"- AllDayEvent: {5}" + Environment.NewLine +
				"- DeliveryReceiptRequested: {6}" + Environment.NewLine +
				"- PercentComplete: {7}" + Environment.NewLine +
				"- ReadReceiptRequested: {8}" + Environment.NewLine +
				"- Billed: {9}" + Environment.NewLine +
				"- OwningBusinessUnitName: {10}" + Environment.NewLine +
				"- ObjectName: {11}" + Environment.NewLine +
				"- ActivityTypeCode: {12}" + Environment.NewLine +
				"- ActivityTypeCodeName: {13}" + Environment.NewLine +
				"- ObjectId: {14}" + Environment.NewLine +
				"- IsWorkflowCreated: {15}" + Environment.NewLine +
				"- ObjectTypeCode: {16}" + Environment.NewLine +
				"- ObjectTypeCodeName: {17}" + Environment.NewLine +
				"- DirectionCode: {18}" + Environment.NewLine +
				"- DirectionCodeName: {19}" + Environment.NewLine +
				"- IsPrivate: {20}" + Environment.NewLine +
				"- ScheduledDurationMinutes: {21}" + Environment.NewLine +
				"- ActualDurationMinutes: {22}" + Environment.NewLine +
				"- PriorityCode: {23}" + Environment.NewLine +
				"- PriorityCodeName: {24}" + Environment.NewLine +
				"- ScheduledStart: {25}" + Environment.NewLine +
				"- ScheduledEnd: {26}" + Environment.NewLine +
				"- ActualStart: {27}" + Environment.NewLine +
				"- ActualEnd: {28}" + Environment.NewLine +
				"- Description: {29}" + Environment.NewLine +
				"- Subject: {30}" + Environment.NewLine +
				"- ParentActivityId: {31}" + Environment.NewLine +
				"- ActualRevenue: {32}" + Environment.NewLine +
				"- OwningUser: {33}" + Environment.NewLine +
				"- OwningUserName: {34}" + Environment.NewLine +
				"- TimeSpent: {35}" + Environment.NewLine +
				"- Location: {36}" + Environment.NewLine +
				"- QuoteOrOrderNumber: {37}" + Environment.NewLine +
				"- RevisionNumber: {38}" + Environment.NewLine +
				"- Sender: {39}" + Environment.NewLine +
				"- ToRecipients: {40}" + Environment.NewLine +
				"- Category: {41}" + Environment.NewLine +
				"- SubCategory: {42}" + Environment.NewLine +
				"- Misc1: {43}" + Environment.NewLine +
				"- Misc2: {44}" + Environment.NewLine +
				"- Misc3: {45}" + Environment.NewLine +
				"- StatusCode: {46}" + Environment.NewLine +
				"- StateCode: {47}" + Environment.NewLine,
				this.ActivityId,
 				this.NumberOfPages == null ? string.Empty : this.NumberOfPages.ToString(),
 				this.CompetitorId == null ? string.Empty : this.CompetitorId.ToString(),
 				this.CompetitorName == null ? string.Empty : this.CompetitorName.ToString(),
 				this.MimeType == null ? string.Empty : this.MimeType.ToString(),
 				this.AllDayEvent == null ? string.Empty : this.AllDayEvent.ToString(),
 				this.DeliveryReceiptRequested == null ? string.Empty : this.DeliveryReceiptRequested.ToString(),
 				this.PercentComplete == null ? string.Empty : this.PercentComplete.ToString(),
 				this.ReadReceiptRequested == null ? string.Empty : this.ReadReceiptRequested.ToString(),
 				this.Billed == null ? string.Empty : this.Billed.ToString(),
 				this.OwningBusinessUnitName == null ? string.Empty : this.OwningBusinessUnitName.ToString(),
 				this.ObjectName == null ? string.Empty : this.ObjectName.ToString(),
 				this.ActivityTypeCode,
 				this.ActivityTypeCodeName == null ? string.Empty : this.ActivityTypeCodeName.ToString(),
 				this.ObjectId == null ? string.Empty : this.ObjectId.ToString(),
 				this.IsWorkflowCreated == null ? string.Empty : this.IsWorkflowCreated.ToString(),
 				this.ObjectTypeCode == null ? string.Empty : this.ObjectTypeCode.ToString(),
 				this.ObjectTypeCodeName == null ? string.Empty : this.ObjectTypeCodeName.ToString(),
 				this.DirectionCode == null ? string.Empty : this.DirectionCode.ToString(),
 				this.DirectionCodeName == null ? string.Empty : this.DirectionCodeName.ToString(),
 				this.IsPrivate == null ? string.Empty : this.IsPrivate.ToString(),
 				this.ScheduledDurationMinutes == null ? string.Empty : this.ScheduledDurationMinutes.ToString(),
 				this.ActualDurationMinutes == null ? string.Empty : this.ActualDurationMinutes.ToString(),
 				this.PriorityCode == null ? string.Empty : this.PriorityCode.ToString(),
 				this.PriorityCodeName == null ? string.Empty : this.PriorityCodeName.ToString(),
 				this.ScheduledStart == null ? string.Empty : this.ScheduledStart.ToString(),
 				this.ScheduledEnd == null ? string.Empty : this.ScheduledEnd.ToString(),
 				this.ActualStart == null ? string.Empty : this.ActualStart.ToString(),
 				this.ActualEnd == null ? string.Empty : this.ActualEnd.ToString(),
 				this.Description == null ? string.Empty : this.Description.ToString(),
 				this.Subject == null ? string.Empty : this.Subject.ToString(),
 				this.ParentActivityId == null ? string.Empty : this.ParentActivityId.ToString(),
 				this.ActualRevenue == null ? string.Empty : this.ActualRevenue.ToString(),
 				this.OwningUser == null ? string.Empty : this.OwningUser.ToString(),
 				this.OwningUserName == null ? string.Empty : this.OwningUserName.ToString(),
 				this.TimeSpent == null ? string.Empty : this.TimeSpent.ToString(),
 				this.Location == null ? string.Empty : this.Location.ToString(),
 				this.QuoteOrOrderNumber == null ? string.Empty : this.QuoteOrOrderNumber.ToString(),
 				this.RevisionNumber == null ? string.Empty : this.RevisionNumber.ToString(),
 				this.Sender == null ? string.Empty : this.Sender.ToString(),
 				this.ToRecipients == null ? string.Empty : this.ToRecipients.ToString(),
 				this.Category == null ? string.Empty : this.Category.ToString(),
 				this.SubCategory == null ? string.Empty : this.SubCategory.ToString(),
 				this.Misc1 == null ? string.Empty : this.Misc1.ToString(),
 				this.Misc2 == null ? string.Empty : this.Misc2.ToString(),
 				this.Misc3 == null ? string.Empty : this.Misc3.ToString(),
 				this.StatusCode == null ? string.Empty : this.StatusCode.ToString(),
 				this.StateCode == null ? string.Empty : this.StateCode.ToString(),
				Environment.NewLine,
				this.GetType() );
		}
		
		#region Source Foreign Key Property
		
		#endregion

		/// <summary>
		/// Method for adding validation rules into our ValidationRuleCollection.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registers one StringMaxLength rule for each of the 20 string columns, keyed by the
			// property name. There are no rules for the numeric, boolean or date columns, and the
			// setters store values of any length regardless of these rules.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("CompetitorName", 200));
			// At 50 characters, MimeType has the tightest cap of any column.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("MimeType", 50));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("OwningBusinessUnitName", 200));
			// ObjectName allows 500 characters, the largest cap apart from Description.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("ObjectName", 500));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("ActivityTypeCodeName", 200));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("ObjectTypeCodeName", 200));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("DirectionCodeName", 150));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("PriorityCodeName", 150));
			// Description's cap of 1073741823 is far above every other limit registered here.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Description", 1073741823));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Subject", 200));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("OwningUserName", 255));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Location", 200));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("QuoteOrOrderNumber", 100));
			// Sender, ToRecipients, Category, SubCategory and the three Misc columns all share the
			// 250-character cap.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Sender", 250));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("ToRecipients", 250));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Category", 250));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("SubCategory", 250));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Misc1", 250));
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Misc2", 250));
			// Misc3 is the last of the 20 string columns, so every string property on the entity
			// has exactly one length rule.
			ValidationRules.AddRule(
				new ValidationRuleHandler(CommonRules.StringMaxLength),
				new CommonRules.MaxLengthRuleArgs("Misc3", 250));
		}


	}
}
