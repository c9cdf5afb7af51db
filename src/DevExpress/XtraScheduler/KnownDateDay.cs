/*
 * Represents a workday tied to a fixed date with an editable display name, and treats two such
 * days as equal when both date and name match.
 */
namespace DevExpress.XtraScheduler {
	using System;
	public abstract class KnownDateDay : WorkDay {
		/// <summary>
		/// Set only by the constructor, since Date has no setter.
		/// </summary>
		System.DateTime date;
		string displayName;
		public KnownDateDay(System.DateTime date, string displayName) {
			this.date = date;
			this.displayName = displayName;
		}
		#region DisplayName
		[System.ComponentModel.DescriptionAttribute("Gets or sets the name of the day to display, associated with the current KnownDateDay object or its descendant.")]
		public string DisplayName { get { return displayName; } set { displayName = value; } }
		#endregion
		#region Date
		[System.ComponentModel.DescriptionAttribute("Returns a date, associated with the current KnownDateDay object or its descendant.")]
		public System.DateTime Date { get { return date; } }
		#endregion
		public override bool Equals(object obj) {
			KnownDateDay kDay = obj as KnownDateDay;
			if (kDay == null) return false;
			 // DateTime equality compares ticks, so both the time of day and the date must match.
			 // The name comparison is ordinal and case-sensitive.
			 return Date == kDay.Date && DisplayName == kDay.DisplayName;
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
} 
