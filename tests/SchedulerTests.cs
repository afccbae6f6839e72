/*
 * xUnit tests that drive a real ASPxScheduler and its agenda style sets through public members and
 * through TypeDescriptor. They cover the views, active view and group type, and how Start moves
 * the selection inside and outside batch updates. They also check time zone conversion of the
 * selected interval, the serialization rules for the limit interval and color schemas, client-side
 * settings kept in view state, option objects that persist across reads, services, and style
 * defaults and copying. Each test builds its own scheduler, and the culture test restores the
 * culture it changes.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils.Serializing;
using DevExpress.Web;
using DevExpress.Web.ASPxScheduler;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler.TimeZones.Native;
using Xunit;

namespace Scheduler.Tests {
	public class SchedulerTests {
		/// <summary>
		/// Looks the property up through the component model, so the scheduler's ShouldSerialize
		/// and Reset methods and its DefaultValue attributes take part; an unknown name gives null.
		/// </summary>
		static PropertyDescriptor Property(object component, string name) {
			return TypeDescriptor.GetProperties(component)[name];
		}
		/// <summary>
		/// Gives the value declared by the property's DefaultValue attribute, which serves as the
		/// expected value of any setting that was not changed.
		/// </summary>
		static object DefaultOf(PropertyDescriptor property) {
			return ((DefaultValueAttribute)property.Attributes[typeof(DefaultValueAttribute)]).Value;
		}
		/// <summary>
		/// Assert.IsType checks the exact type, not a subclass, so the getter must return exactly
		/// its declared type and the same instance on a second read.
		/// </summary>
		static void AssertKept<T>(Func<T> read) where T : class {
			T value = read();
			Assert.IsType<T>(value);
			Assert.Same(value, read());
		}
		/// <summary>
		/// The views are listed in SchedulerViewType order, Day = 0 through Agenda = 6, which the
		/// index cast in the first test relies on.
		/// </summary>
		static SchedulerViewBase[] AllViews(ASPxScheduler scheduler) {
			return new SchedulerViewBase[] { scheduler.DayView, scheduler.WorkWeekView, scheduler.WeekView, scheduler.MonthView, scheduler.TimelineView, scheduler.FullWeekView, scheduler.AgendaView };
		}
		/// <summary>
		/// This subclass exists only to read the protected ViewState count, to show whether a
		/// setting is actually stored.
		/// </summary>
		class PageScheduler : ASPxScheduler {
			public int StoredStateCount { get { return ViewState.Count; } }
		}

		[Fact]
		public void ViewsHoldTheSevenViewsEachOfItsOwnType() {
			SchedulerViewBase[] views = AllViews(new ASPxScheduler());
			Type[] types = { typeof(DayView), typeof(WorkWeekView), typeof(WeekView), typeof(MonthView), typeof(TimelineView), typeof(FullWeekView), typeof(AgendaView) };
			for (int i = 0; i < views.Length; i++) {
				Assert.IsType(types[i], views[i]);
				Assert.Equal((SchedulerViewType)i, views[i].Type);
			}
		}

		[Fact]
		public void ActiveViewTypeSwitchesAndEnablesTheView() {
			ASPxScheduler scheduler = new ASPxScheduler();
			Assert.Equal(SchedulerViewType.Day, scheduler.ActiveViewType);
			Assert.Same(scheduler.DayView, scheduler.ActiveView);
			// Month is disabled first so the test can show that making it the active view turns it
			// back on.
			scheduler.Views.GetInnerView(SchedulerViewType.Month).Enabled = false;
			scheduler.ActiveViewType = SchedulerViewType.Month;
			Assert.Same(scheduler.MonthView, scheduler.ActiveView);
			Assert.Equal(SchedulerViewType.Month, scheduler.ActiveViewType);
			Assert.True(scheduler.Views.GetInnerView(SchedulerViewType.Month).Enabled);
		}

		[Fact]
		public void GroupTypeReachesEveryViewAndReadsTheActiveOne() {
			ASPxScheduler scheduler = new ASPxScheduler();
			Assert.Equal(SchedulerGroupType.None, scheduler.GroupType);
			scheduler.GroupType = SchedulerGroupType.Resource;
			Assert.All(AllViews(scheduler), view => Assert.Equal(SchedulerGroupType.Resource, view.GroupType));
			// Only Week's inner view is changed to Date; after Week becomes active, the
			// scheduler's GroupType reads Date, showing it comes from the active view.
			scheduler.Views.GetInnerView(SchedulerViewType.Week).GroupType = SchedulerGroupType.Date;
			scheduler.ActiveViewType = SchedulerViewType.Week;
			Assert.Equal(SchedulerGroupType.Date, scheduler.GroupType);
		}

		[Fact]
		public void StartInsideAnUpdateMovesTheSelection() {
			ASPxScheduler scheduler = new ASPxScheduler();
			DateTime start = new DateTime(2026, 3, 10, 15, 0, 0);
			scheduler.BeginUpdate();
			scheduler.Start = start;
			scheduler.EndUpdate();
			Assert.Equal(start, scheduler.Start);
			// A fresh scheduler starts on today with no view change, so the selection moves to the
			// new date as a whole day: 15:00 on 2026-03-10 gives 2026-03-10 00:00 for one day.
			Assert.Equal(new TimeInterval(start.Date, TimeSpan.FromDays(1)), scheduler.SelectedInterval);
			Assert.Same(ResourceBase.Empty, scheduler.SelectedResource);
			Assert.Same(scheduler.InnerControl.SelectedAppointments, scheduler.SelectedAppointments);
		}

		[Fact]
		public void SelectionFollowsStartByTheUpdateAndViewRules() {
			ASPxScheduler scheduler = new ASPxScheduler();
			DateTime day = new DateTime(2026, 3, 10);
			TimeInterval afternoon = new TimeInterval(day.AddHours(14), TimeSpan.FromHours(2));
			scheduler.Selection.Interval = afternoon;
			// Start is set outside any batch, so the 14:00 to 16:00 selection on March 10 stays
			// put.
			scheduler.Start = day.AddDays(5);
			Assert.Equal(afternoon, scheduler.SelectedInterval);

			// BeginInit counts as a batch, so the selection moves to March 11 but keeps 14:00 and
			// its two hours.
			scheduler.BeginInit();
			scheduler.Start = day.AddDays(1);
			scheduler.EndInit();
			Assert.Equal(new TimeInterval(day.AddDays(1).AddHours(14), TimeSpan.FromHours(2)), scheduler.SelectedInterval);

			TimeInterval sameDay = scheduler.Selection.Interval;
			scheduler.BeginUpdate();
			scheduler.Start = day.AddDays(1).AddHours(9);
			scheduler.EndUpdate();
			// The new start is on the same date as the selection, so the selection object is left
			// untouched.
			Assert.Same(sameDay, scheduler.Selection.Interval);

			scheduler.BeginUpdate();
			// The view changes inside the outer batch. The nested BeginUpdate keeps Day as the
			// baseline, so the view counts as changed and the selection becomes the whole of March
			// 12.
			scheduler.ActiveViewType = SchedulerViewType.Week;
			scheduler.BeginUpdate();
			scheduler.Start = day.AddDays(2);
			scheduler.EndUpdate();
			scheduler.EndUpdate();
			Assert.Equal(new TimeInterval(day.AddDays(2), TimeSpan.FromDays(1)), scheduler.SelectedInterval);
		}

		[Fact]
		public void SelectedIntervalIsConvertedFromTheClientTimeZone() {
			ASPxScheduler scheduler = new ASPxScheduler();
			TimeZoneInfo client = TimeZoneInfo.CreateCustomTimeZone("Client", TimeSpan.FromHours(3), "Client", "Client");
			scheduler.TimeZoneHelper.ClientTimeZone = client;
			DateTime start = new DateTime(2026, 3, 10, 12, 0, 0);
			scheduler.Selection.Interval = new TimeInterval(start, TimeSpan.FromHours(1));
			// Noon in a UTC+3 client is 09:00 UTC, converted here to local time. DateTime equality
			// ignores Kind, so this Local-kind value matches the Unspecified result.
			DateTime local = DateTime.SpecifyKind(start.AddHours(-3), DateTimeKind.Utc).ToLocalTime();
			Assert.Equal(new TimeInterval(local, TimeSpan.FromHours(1)), scheduler.SelectedInterval);
			Assert.Same(client, ((ITimeZoneHost)scheduler).TimeZone);
		}

		[Fact]
		public void LimitIntervalKeepsACopyAndResetsToTheFullRange() {
			ASPxScheduler scheduler = new ASPxScheduler();
			PropertyDescriptor property = Property(scheduler, "LimitInterval");
			// The full range is the default, so it is not serialized; a set value is stored as a
			// copy, and both ResetValue and setting null bring back the full range.
			Assert.Equal(NotificationTimeInterval.FullRange, scheduler.LimitInterval);
			Assert.False(property.ShouldSerializeValue(scheduler));
			TimeInterval limit = new TimeInterval(new DateTime(2026, 1, 1), TimeSpan.FromDays(31));
			scheduler.LimitInterval = limit;
			Assert.Equal(limit, scheduler.LimitInterval);
			Assert.NotSame(limit, scheduler.LimitInterval);
			Assert.True(property.ShouldSerializeValue(scheduler));
			property.ResetValue(scheduler);
			Assert.Equal(NotificationTimeInterval.FullRange, scheduler.LimitInterval);
			scheduler.LimitInterval = limit;
			scheduler.LimitInterval = null;
			Assert.Equal(NotificationTimeInterval.FullRange, scheduler.LimitInterval);
		}

		[Fact]
		public void WorkWeekComesFromTheEngineAndTheCulture() {
			CultureInfo culture = CultureInfo.CurrentCulture;
			try {
				ASPxScheduler scheduler = new ASPxScheduler();
				// The work days default to Monday through Friday, while the first day of the week
				// follows the current culture, which the finally block restores.
				Assert.Equal("Monday Tuesday Wednesday Thursday Friday", string.Join(" ", scheduler.WorkDays));
				CultureInfo.CurrentCulture = new CultureInfo("de-DE");
				Assert.Equal(DayOfWeek.Monday, scheduler.FirstDayOfWeek);
				CultureInfo.CurrentCulture = new CultureInfo("en-US");
				Assert.Equal(DayOfWeek.Sunday, scheduler.FirstDayOfWeek);
			} finally {
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void ResourceColorSchemasSerializeOnlyWhenFilled() {
			ASPxScheduler scheduler = new ASPxScheduler();
			PropertyDescriptor property = Property(scheduler, "ResourceColorSchemas");
			Assert.False(property.ShouldSerializeValue(scheduler));
			object first = scheduler.XtraCreateResourceColorSchemasItem(new XtraItemEventArgs());
			object second = scheduler.XtraCreateResourceColorSchemasItem(new XtraItemEventArgs());
			Assert.Equal(new[] { first, second }, scheduler.ResourceColorSchemas);
			Assert.True(property.ShouldSerializeValue(scheduler));
			// Moving the second schema to index 0 removes it and inserts it at the front, giving
			// [second, first]; ResetValue then clears the list.
			scheduler.XtraSetIndexResourceColorSchemasItem(new XtraSetItemIndexEventArgs(second, 0));
			Assert.Equal(new[] { second, first }, scheduler.ResourceColorSchemas);
			property.ResetValue(scheduler);
			Assert.Empty(scheduler.ResourceColorSchemas);
		}

		[Fact]
		public void ClientSideSettingsStartAtTheirDefaultsAndKeepWhatIsSet() {
			// Each pass uses a fresh scheduler and moves one setting off its default: a bool is
			// negated, a string becomes "scheduler" and an AutoBoolean becomes False. It then
			// checks that every other setting still reads its default.
			string[] names = { "ClientInstanceName", "ClientVisible", "EnableCallBacks", "EnableCallbackCompression", "EnableCallbackAnimation", "EnableChangeVisibleIntervalCallbackAnimation", "EnablePagingGestures", "EnableChangeVisibleIntervalGestures", "EnableClientRender" };
			foreach (string name in names) {
				ASPxScheduler scheduler = new ASPxScheduler();
				PropertyDescriptor changed = Property(scheduler, name);
				object value = changed.PropertyType == typeof(bool) ? !(bool)DefaultOf(changed) : changed.PropertyType == typeof(string) ? "scheduler" : (object)AutoBoolean.False;
				changed.SetValue(scheduler, value);
				foreach (string other in names) {
					PropertyDescriptor property = Property(scheduler, other);
					// The two Gestures settings count as one: changing either is expected to
					// change both to the same value.
					bool sameSetting = other == name || name.EndsWith("Gestures") && other.EndsWith("Gestures");
					Assert.Equal(sameSetting ? value : DefaultOf(property), property.GetValue(scheduler));
				}
				// Enabled cannot be turned off on the scheduler; after setting false it still
				// reads true.
				scheduler.Enabled = false;
				Assert.True(scheduler.Enabled);
			}
		}

		[Fact]
		public void SettingSetBackToItsDefaultIsNotStored() {
			PageScheduler scheduler = new PageScheduler();
			scheduler.EnableClientRender = false;
			// Setting EnableClientRender to false stores one entry; setting it back to the default
			// removes the entry rather than storing true.
			Assert.Equal(1, scheduler.StoredStateCount);
			scheduler.EnableClientRender = true;
			Assert.True(scheduler.EnableClientRender);
			Assert.Equal(0, scheduler.StoredStateCount);
		}

		[Fact]
		public void OptionGroupsAndAppearanceAreKept() {
			ASPxScheduler scheduler = new ASPxScheduler();
			AssertKept(() => scheduler.OptionsCustomization);
			AssertKept(() => scheduler.OptionsBehavior);
			AssertKept(() => scheduler.OptionsView);
			AssertKept(() => scheduler.OptionsCookies);
			AssertKept(() => scheduler.OptionsForms);
			AssertKept(() => scheduler.OptionsToolTips);
			AssertKept(() => scheduler.OptionsMenu);
			AssertKept(() => scheduler.OptionsLoadingPanel);
			AssertKept(() => scheduler.OptionsAdaptivity);
			AssertKept(() => scheduler.ResourceNavigator);
			AssertKept(() => scheduler.ClientSideEvents);
			AssertKept(() => scheduler.Images);
			AssertKept(() => scheduler.Styles);
			AssertKept(() => scheduler.Templates);
			AssertKept(() => scheduler.DisabledStyle);
		}

		[Fact]
		public void ServicesAreAddedFoundAndRemoved() {
			ASPxScheduler scheduler = new ASPxScheduler();
			scheduler.AddService(typeof(IFormatProvider), CultureInfo.InvariantCulture);
			Assert.Same(CultureInfo.InvariantCulture, scheduler.GetService(typeof(IFormatProvider)));
			scheduler.RemoveService(typeof(IFormatProvider));
			Assert.Null(scheduler.GetService(typeof(IFormatProvider)));
			// The smart fetch options are the engine object itself, which implements
			// ISmartFetchOptions.
			Assert.Same(scheduler.InnerControl, ((ISupportsSmartFetch)scheduler).Options);
		}

		[Fact]
		public void VerticalDateHeaderStylesAreKeptDefaultedAndCopied() {
			ASPxScheduler scheduler = new ASPxScheduler();
			AgendaVerticalDateHeaderStyles styles = new AgendaVerticalDateHeaderStyles(scheduler);
			AgendaDateCellStyle[] cells = { styles.DateCell, styles.DayCell, styles.DayOfWeekCell, styles.MonthOfYearCell };
			// The four cells are distinct objects, and each one is created once and returned again
			// on later reads.
			Assert.Equal(4, cells.Distinct().Count());
			Assert.Same(styles.DateCell, styles.DateCell);
			for (int i = 0; i < cells.Length; i++)
				cells[i].Height = Unit.Pixel(i + 1);
			styles.CssPostfix = "Blue";
			// The default cell classes take the postfix after an underscore: Blue turns
			// dxscDateCellStyle into dxscDateCellStyle_Blue.
			Assert.Equal("dxscDateCellStyle_Blue", styles.GetDefaultDateCellStyle().CssClass);
			Assert.Equal("dxscDayCellStyle_Blue", styles.GetDefaultDayCellStyle().CssClass);
			Assert.Equal("dxscDayOfWeekCellStyle_Blue", styles.GetDefaultDayOfWeekCellStyle().CssClass);
			Assert.Equal("dxscMonthOfYearCellStyle_Blue", styles.GetDefaultMonthOfYearCellStyle().CssClass);

			AgendaVerticalDateHeaderStyles copy = new AgendaVerticalDateHeaderStyles(scheduler);
			AgendaDateCellStyle dateCell = copy.DateCell;
			copy.CopyFrom(styles);
			// CopyFrom keeps the target's own cell objects and copies the source's heights of 1 to
			// 4 pixels and the postfix into them.
			Assert.Same(dateCell, copy.DateCell);
			Assert.Equal("Blue", copy.CssPostfix);
			Assert.Equal(new[] { 1.0, 2, 3, 4 }, new[] { copy.DateCell, copy.DayCell, copy.DayOfWeekCell, copy.MonthOfYearCell }.Select(cell => cell.Height.Value));
		}

		[Fact]
		public void HorizontalDateHeaderStylesAreKeptDefaultedAndCopied() {
			AgendaHorizontalDateHeaderStyles styles = new AgendaHorizontalDateHeaderStyles(new ASPxScheduler());
			Assert.IsType<AgendaDateCellStyle>(styles.DateRow);
			Assert.NotSame(styles.DayCaption, styles.MonthYearCaption);
			styles.DateRow.Height = Unit.Pixel(1);
			styles.DayCaption.Height = Unit.Pixel(2);
			styles.MonthYearCaption.Height = Unit.Pixel(3);
			// With no postfix set, the default class names get no underscore suffix.
			Assert.Equal("dxscDateRowStyle", styles.GetDefaultDateRowStyle().CssClass);
			Assert.Equal("dxscDayCaptionStyle", styles.GetDefaultDayCaptionStyle().CssClass);
			Assert.Equal("dxscMonthYearCaptionStyle", styles.GetDefaultMonthYearCaptionStyle().CssClass);

			AgendaHorizontalDateHeaderStyles copy = new AgendaHorizontalDateHeaderStyles(new ASPxScheduler());
			copy.CopyFrom(styles);
			Assert.Equal(new[] { 1.0, 2, 3 }, new AppearanceStyleBase[] { copy.DateRow, copy.DayCaption, copy.MonthYearCaption }.Select(cell => cell.Height.Value));
		}

		[Fact]
		public void CopyFromAnotherStyleSetTypeCopiesOnlyTheBasePart() {
			AgendaHorizontalDateHeaderStyles source = new AgendaHorizontalDateHeaderStyles(new ASPxScheduler());
			source.CssPostfix = "Blue";
			source.DateRow.Height = Unit.Pixel(5);
			AgendaVerticalDateHeaderStyles target = new AgendaVerticalDateHeaderStyles(new ASPxScheduler());
			// Copying from a style set of another type carries over only the StylesBase values, so
			// the vertical set's date cell keeps an empty height.
			target.CopyFrom(source);
			Assert.Equal("Blue", target.CssPostfix);
			Assert.True(target.DateCell.Height.IsEmpty);
		}

		[Fact]
		public void AppointmentStylesAreKeptAndDefaulted() {
			AgendaAppointmentStyles styles = new AgendaAppointmentStyles(new ASPxScheduler());
			AgendaAppointmentCellStyle[] cells = { styles.StatusCell, styles.StartArrowIconCell, styles.TimeCell, styles.EndArrowIconCell, styles.IconCell, styles.MainContentCell, styles.ResourceCell };
			Assert.Equal(7, cells.Distinct().Count());
			Assert.Same(styles.ResourceCell, styles.ResourceCell);
			Assert.Equal("dxscAppointmentStatusCellStyle", styles.GetDefaultAppointmentStatusCellStyle().CssClass);
			Assert.Equal("dxscAppointmentStartArrowIconCellStyle", styles.GetDefaultAppointmentStartArrowIconCellStyle().CssClass);
			Assert.Equal("dxscAppointmentTimeCellStyle", styles.GetDefaultAppointmentTimeCellStyle().CssClass);
			Assert.Equal("dxscAppointmentEndArrowIconCellStyle", styles.GetDefaultAppointmentEndArrowIconCellStyle().CssClass);
			Assert.Equal("dxscAppointmentIconCellStyle", styles.GetDefaultAppointmentIconCellStyle().CssClass);
			Assert.Equal("dxscAppointmentMainContentCellStyle", styles.GetDefaultAppointmentMainContentCellStyle().CssClass);
			Assert.Equal("dxscResourceCell", styles.GetDefaultResourceCellStyle().CssClass);
		}

		[Fact]
		public void EmptyCellStyleLeavesItsHeightOnTheControl() {
			WebControl control = new WebControl(HtmlTextWriterTag.Td);
			control.Height = Unit.Pixel(10);
			AgendaEmptyCellStyle style = new AgendaEmptyCellStyle();
			style.CssClass = "empty";
			style.Height = Unit.Pixel(30);
			style.AssignToControl(control, AttributesRange.All);
			Assert.Equal("empty", control.CssClass);
			Assert.Equal(Unit.Pixel(30), control.Height);
			// A fresh style with no height still clears the 30px on the control, so this style
			// writes its height even when empty, whereas WebControl.ApplyStyle alone copies only
			// the properties that are set.
			new AgendaEmptyCellStyle().AssignToControl(control, AttributesRange.All);
			Assert.True(control.Height.IsEmpty);
		}
	}
}
