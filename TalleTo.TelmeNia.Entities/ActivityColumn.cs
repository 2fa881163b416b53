using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// The columns of the 'Activity' table, named as the properties of <see cref="ActivityBase"/>.
	/// </summary>
	public enum ActivityColumn
	{
		/// <summary>
		/// The ActivityId column.
		/// </summary>
		ActivityId,
		/// <summary>
		/// The NumberOfPages column.
		/// </summary>
		NumberOfPages,
		/// <summary>
		/// The CompetitorId column.
		/// </summary>
		CompetitorId,
		/// <summary>
		/// The CompetitorName column.
		/// </summary>
		CompetitorName,
		/// <summary>
		/// The MimeType column.
		/// </summary>
		MimeType,
		/// <summary>
		/// The AllDayEvent column.
		/// </summary>
		AllDayEvent,
		/// <summary>
		/// The DeliveryReceiptRequested column.
		/// </summary>
		DeliveryReceiptRequested,
		/// <summary>
		/// The PercentComplete column.
		/// </summary>
		PercentComplete,
		/// <summary>
		/// The ReadReceiptRequested column.
		/// </summary>
		ReadReceiptRequested,
		/// <summary>
		/// The Billed column.
		/// </summary>
		Billed,
		/// <summary>
		/// The OwningBusinessUnitName column.
		/// </summary>
		OwningBusinessUnitName,
		/// <summary>
		/// The ObjectName column.
		/// </summary>
		ObjectName,
		/// <summary>
		/// The ActivityTypeCode column.
		/// </summary>
		ActivityTypeCode,
		/// <summary>
		/// The ActivityTypeCodeName column.
		/// </summary>
		ActivityTypeCodeName,
		/// <summary>
		/// The ObjectId column.
		/// </summary>
		ObjectId,
		/// <summary>
		/// The IsWorkflowCreated column.
		/// </summary>
		IsWorkflowCreated,
		/// <summary>
		/// The ObjectTypeCode column.
		/// </summary>
		ObjectTypeCode,
		/// <summary>
		/// The ObjectTypeCodeName column.
		/// </summary>
		ObjectTypeCodeName,
		/// <summary>
		/// The DirectionCode column.
		/// </summary>
		DirectionCode,
		/// <summary>
		/// The DirectionCodeName column.
		/// </summary>
		DirectionCodeName,
		/// <summary>
		/// The IsPrivate column.
		/// </summary>
		IsPrivate,
		/// <summary>
		/// The ScheduledDurationMinutes column.
		/// </summary>
		ScheduledDurationMinutes,
		/// <summary>
		/// The ActualDurationMinutes column.
		/// </summary>
		ActualDurationMinutes,
		/// <summary>
		/// The PriorityCode column.
		/// </summary>
		PriorityCode,
		/// <summary>
		/// The PriorityCodeName column.
		/// </summary>
		PriorityCodeName,
		/// <summary>
		/// The ScheduledStart column.
		/// </summary>
		ScheduledStart,
		/// <summary>
		/// The ScheduledEnd column.
		/// </summary>
		ScheduledEnd,
		/// <summary>
		/// The ActualStart column.
		/// </summary>
		ActualStart,
		/// <summary>
		/// The ActualEnd column.
		/// </summary>
		ActualEnd,
		/// <summary>
		/// The Description column.
		/// </summary>
		Description,
		/// <summary>
		/// The Subject column.
		/// </summary>
		Subject,
		/// <summary>
		/// The ParentActivityId column.
		/// </summary>
		ParentActivityId,
		/// <summary>
		/// The ActualRevenue column.
		/// </summary>
		ActualRevenue,
		/// <summary>
		/// The OwningUser column.
		/// </summary>
		OwningUser,
		/// <summary>
		/// The OwningUserName column.
		/// </summary>
		OwningUserName,
		/// <summary>
		/// The TimeSpent column.
		/// </summary>
		TimeSpent,
		/// <summary>
		/// The Location column.
		/// </summary>
		Location,
		/// <summary>
		/// The QuoteOrOrderNumber column.
		/// </summary>
		QuoteOrOrderNumber,
		/// <summary>
		/// The RevisionNumber column.
		/// </summary>
		RevisionNumber,
		/// <summary>
		/// The Sender column.
		/// </summary>
		Sender,
		/// <summary>
		/// The ToRecipients column.
		/// </summary>
		ToRecipients,
		/// <summary>
		/// The Category column.
		/// </summary>
		Category,
		/// <summary>
		/// The SubCategory column.
		/// </summary>
		SubCategory,
		/// <summary>
		/// The Misc1 column.
		/// </summary>
		Misc1,
		/// <summary>
		/// The Misc2 column.
		/// </summary>
		Misc2,
		/// <summary>
		/// The Misc3 column.
		/// </summary>
		Misc3,
		/// <summary>
		/// The StatusCode column.
		/// </summary>
		StatusCode,
		/// <summary>
		/// The StateCode column.
		/// </summary>
		StateCode
	}

	/// <summary>
	/// The arguments of the Activity ColumnChanging and ColumnChanged events.
	/// </summary>
	public class ActivityEventArgs : EventArgs
	{
		/// <summary>
		/// Set once in the constructor and never written again, so every handler that receives the
		/// same arguments object sees the same column.
		/// </summary>
		private ActivityColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityEventArgs"/> class for a column.
		/// </summary>
		public ActivityEventArgs(ActivityColumn column)
		{
			// The value is stored as given. An integer cast to ActivityColumn outside the declared
			// members is kept too, since enums do not check their range. Members are numbered from
			// 0 in declaration order, so inserting one shifts the number of every later member.
			this.column = column;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public ActivityColumn Column
		{
			// Read-only with no setter, so one handler cannot redirect the event to another column
			// for the handlers that run after it.
			get { return this.column; }
		}
	}

	/// <summary>
	/// Handles the Activity ColumnChanging and ColumnChanged events.
	/// </summary>
	public delegate void ActivityEventHandler(object sender, ActivityEventArgs e);
}
