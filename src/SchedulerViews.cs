/*
 * Defines the repository of the scheduler's seven views and the view classes themselves. Each view
 * wraps an InnerSchedulerViewBase built from the engine, its own SchedulerViewType and itself as
 * owner, and reports its type and group type from that inner object. The repository constructor
 * creates one view per type and registers each inner view with the base repository. The engine
 * then finds a view by type there and sets a group type on all of them at once.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
namespace DevExpress.Web.ASPxScheduler {
	public class SchedulerViewRepository : SchedulerViewRepositoryBase {
		readonly DayView dayView;
		readonly WorkWeekView workWeekView;
		readonly WeekView weekView;
		readonly MonthView monthView;
		readonly TimelineView timelineView;
		readonly FullWeekView fullWeekView;
		readonly AgendaView agendaView;
		/// <summary>
		/// Runs inside the engine's constructor, before the engine has its options, so the views
		/// may only store the control reference here. Creation follows the enum order Day through
		/// Agenda.
		/// </summary>
		internal SchedulerViewRepository(InnerSchedulerControl control) {
			this.dayView = Register(new DayView(control));
			this.workWeekView = Register(new WorkWeekView(control));
			this.weekView = Register(new WeekView(control));
			this.monthView = Register(new MonthView(control));
			this.timelineView = Register(new TimelineView(control));
			this.fullWeekView = Register(new FullWeekView(control));
			this.agendaView = Register(new AgendaView(control));
		}
		/// <summary>
		/// Registers the inner view and returns the same view, so each field is created, registered
		/// and assigned in one expression.
		/// </summary>
		T Register<T>(T view) where T : SchedulerViewBase {
			RegisterInnerView(view.InnerView);
			return view;
		}
		public DayView DayView { get { return dayView; } }
		public WorkWeekView WorkWeekView { get { return workWeekView; } }
		public WeekView WeekView { get { return weekView; } }
		public MonthView MonthView { get { return monthView; } }
		public TimelineView TimelineView { get { return timelineView; } }
		public FullWeekView FullWeekView { get { return fullWeekView; } }
		public AgendaView AgendaView { get { return agendaView; } }
	}
	public class SchedulerViewBase {
		readonly InnerSchedulerViewBase innerView;
		internal SchedulerViewBase(InnerSchedulerControl control, SchedulerViewType type) {
			// Passing this as the owner lets code that holds only the inner view, such as the
			// engine's active view lookup, reach the public view object through Owner.
			this.innerView = new InnerSchedulerViewBase(control, type, this);
		}
		protected internal InnerSchedulerViewBase InnerView { get { return innerView; } }
		public SchedulerViewType Type { get { return innerView.Type; } }
		/// <summary>
		/// Read-only on the public view: the group type is changed on the inner view, for example
		/// by the repository's SetGroupType, and this getter reflects that change.
		/// </summary>
		public SchedulerGroupType GroupType { get { return innerView.GroupType; } }
	}
	public class DayView : SchedulerViewBase {
		internal DayView(InnerSchedulerControl control) : base(control, SchedulerViewType.Day) {
		}
	}
	public class WorkWeekView : SchedulerViewBase {
		internal WorkWeekView(InnerSchedulerControl control) : base(control, SchedulerViewType.WorkWeek) {
		}
	}
	public class WeekView : SchedulerViewBase {
		internal WeekView(InnerSchedulerControl control) : base(control, SchedulerViewType.Week) {
		}
	}
	public class MonthView : SchedulerViewBase {
		internal MonthView(InnerSchedulerControl control) : base(control, SchedulerViewType.Month) {
		}
	}
	public class TimelineView : SchedulerViewBase {
		internal TimelineView(InnerSchedulerControl control) : base(control, SchedulerViewType.Timeline) {
		}
	}
	public class FullWeekView : SchedulerViewBase {
		internal FullWeekView(InnerSchedulerControl control) : base(control, SchedulerViewType.FullWeek) {
		}
	}
	public class AgendaView : SchedulerViewBase {
		internal AgendaView(InnerSchedulerControl control) : base(control, SchedulerViewType.Agenda) {
		}
	}
}
