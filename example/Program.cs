/*
 * Builds a scheduler shown in week view, grouped by resource and limited to one year from
 * 2026-01-01. It moves the start inside a batch update and prints the view, group type, limit,
 * start and selected interval. It then copies an agenda date header style set into a fresh one and
 * prints the copied cell height and CSS postfix.
 */
using System;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxScheduler;
using DevExpress.XtraScheduler;

namespace Example {
	static class Program {
		static void Main() {
			ASPxScheduler scheduler = new ASPxScheduler();
			scheduler.ActiveViewType = SchedulerViewType.Week;
			scheduler.GroupType = SchedulerGroupType.Resource;
			scheduler.LimitInterval = new TimeInterval(new DateTime(2026, 1, 1), TimeSpan.FromDays(365));
			// Start is set inside a batch update because the selection only follows Start while an
			// update is open; set outside one, the selected interval stays where it was.
			scheduler.BeginUpdate();
			scheduler.Start = new DateTime(2026, 3, 10, 9, 30, 0);
			scheduler.EndUpdate();
			Console.WriteLine("Active view: {0} ({1})", scheduler.ActiveViewType, scheduler.ActiveView.GetType().Name);
			Console.WriteLine("Group type of the day view: {0}", scheduler.DayView.GroupType);
			Console.WriteLine("Limit interval: {0:d} for {1} days", scheduler.LimitInterval.Start, scheduler.LimitInterval.Duration.TotalDays);
			Console.WriteLine("Start: {0:g}", scheduler.Start);
			Console.WriteLine("Selected interval: {0:g} for {1} hours", scheduler.SelectedInterval.Start, scheduler.SelectedInterval.Duration.TotalHours);

			AgendaVerticalDateHeaderStyles styles = new AgendaVerticalDateHeaderStyles(scheduler);
			styles.CssPostfix = "Office";
			styles.DateCell.Height = Unit.Pixel(40);
			AgendaVerticalDateHeaderStyles copy = new AgendaVerticalDateHeaderStyles(scheduler);
			// The copy keeps its own cell style objects and takes the source's 40px height and
			// Office postfix into them.
			copy.CopyFrom(styles);
			Console.WriteLine("Copied agenda date cell: height {0}, CSS postfix {1}", copy.DateCell.Height, copy.CssPostfix);
		}
	}
}
