// Stand-in for outside code that is not to be had here: the scheduling engine that the web
// control wraps (its views, visible start, limit interval, selection and time zone helper) and
// the scheduling types it names.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler.TimeZones.Native;
namespace DevExpress.XtraScheduler.Internal {
}
namespace DevExpress.XtraScheduler.Internal.Implementations {
}
namespace DevExpress.XtraScheduler.Services {
}
namespace DevExpress.XtraScheduler.Services.Implementation {
}
namespace DevExpress.XtraScheduler.Services.Native {
}
namespace DevExpress.XtraScheduler.Services.Native.Encoding {
}
namespace DevExpress.XtraScheduler.TimeZones.WindowsTimeZones.Native {
}
namespace DevExpress.XtraScheduler.Commands {
	public enum SchedulerCommandId {
	}
}
namespace DevExpress.XtraScheduler.WebUI.Dependencies.Native {
	public interface ISupportAppointmentDependencyEdit {
	}
}
namespace DevExpress.XtraScheduler {
	public enum SchedulerViewType { Day, WorkWeek, Week, Month, Timeline, FullWeek, Agenda }
	public enum SchedulerGroupType { None, Date, Resource }
	public class TimeInterval {
		public static readonly TimeInterval Empty = new TimeInterval(DateTime.MinValue, TimeSpan.Zero);
		/// <summary>
		/// In this stub the fields are readonly, so an interval never changes after construction,
		/// whereas the library's TimeInterval lets Start and Duration be set.
		/// </summary>
		readonly DateTime start;
		readonly TimeSpan duration;
		public TimeInterval(DateTime start, TimeSpan duration) {
			this.start = start;
			this.duration = duration;
		}
		public DateTime Start { get { return start; } }
		public TimeSpan Duration { get { return duration; } }
		public override bool Equals(object obj) {
			TimeInterval other = obj as TimeInterval;
			return other != null && start == other.start && duration == other.duration;
		}
		public override int GetHashCode() {
			return start.GetHashCode() ^ duration.GetHashCode();
		}
	}
	public class Resource {
	}
	public class ResourceBase : Resource {
		public static readonly Resource Empty = new ResourceBase();
	}
	public class AppointmentBaseCollection : Collection<object> {
	}
	public class WorkDaysCollection : Collection<DayOfWeek> {
		public WorkDaysCollection() {
			for (DayOfWeek day = DayOfWeek.Monday; day <= DayOfWeek.Friday; day++)
				Add(day);
		}
	}
	public class SchedulerColorSchema {
	}
	public class SchedulerColorSchemaCollection : Collection<SchedulerColorSchema> {
	}
	public class SchedulerOptionsCustomization {
	}
}
namespace DevExpress.XtraScheduler.TimeZones.Native {
	public interface ITimeZoneHost {
		TimeZoneInfo TimeZone { get; }
	}
	public class TimeZoneHelper {
		TimeZoneInfo clientTimeZone;
		public TimeZoneHelper(TimeZoneInfo clientTimeZone) {
			this.clientTimeZone = clientTimeZone;
		}
		public TimeZoneInfo ClientTimeZone {
			get { return clientTimeZone; }
			set { clientTimeZone = value; }
		}
		public TimeInterval FromClientTime(TimeInterval interval) {
			DateTime start = TimeZoneInfo.ConvertTime(DateTime.SpecifyKind(interval.Start, DateTimeKind.Unspecified), clientTimeZone, TimeZoneInfo.Local);
			return new TimeInterval(DateTime.SpecifyKind(start, DateTimeKind.Unspecified), interval.Duration);
		}
	}
}
namespace DevExpress.XtraScheduler.Native {
	public interface ISmartFetchOptions {
	}
	public interface ISupportsSmartFetch {
		ISmartFetchOptions Options { get; }
	}
	public interface ISchedulerCommandTarget {
	}
	public interface IInnerSchedulerCommandTarget {
	}
	public interface ISupportAppointmentEdit {
	}
	public class SchedulerOptionsBehaviorBase {
	}
	public class SchedulerOptionsViewBase {
	}
	public class NotificationTimeInterval : TimeInterval {
		public static readonly NotificationTimeInterval FullRange = new NotificationTimeInterval(DateTime.MinValue, DateTime.MaxValue - DateTime.MinValue);
		public NotificationTimeInterval(DateTime start, TimeSpan duration)
			: base(start, duration) {
		}
	}
	public class SchedulerViewSelection {
		public TimeInterval Interval { get; set; }
		public Resource Resource { get; set; }
	}
	public interface IInnerSchedulerControlOwner {
		SchedulerViewRepositoryBase CreateViewRepository(InnerSchedulerControl control);
		SchedulerOptionsBehaviorBase CreateOptionsBehavior();
		SchedulerOptionsViewBase CreateOptionsView();
	}
	public class InnerSchedulerViewBase {
		readonly InnerSchedulerControl control;
		readonly SchedulerViewType type;
		readonly object owner;
		bool enabled = true;
		SchedulerGroupType groupType = SchedulerGroupType.None;
		public InnerSchedulerViewBase(InnerSchedulerControl control, SchedulerViewType type, object owner) {
			this.control = control;
			this.type = type;
			this.owner = owner;
		}
		public SchedulerViewType Type { get { return type; } }
		public object Owner { get { return owner; } }
		public bool Enabled {
			get { return enabled; }
			set { enabled = value; }
		}
		public SchedulerGroupType GroupType {
			get { return groupType; }
			set { groupType = value; }
		}
		public void SynchronizeSelectionInterval(SchedulerViewSelection selection, bool activeViewChanged) {
			DateTime date = control.Start.Date;
			TimeInterval interval = selection.Interval;
			if (activeViewChanged)
				selection.Interval = new TimeInterval(date, TimeSpan.FromDays(1));
			else if (interval.Start.Date != date)
				selection.Interval = new TimeInterval(date + interval.Start.TimeOfDay, interval.Duration);
		}
	}
	public class SchedulerViewRepositoryBase {
		readonly List<InnerSchedulerViewBase> innerViews = new List<InnerSchedulerViewBase>();
		protected void RegisterInnerView(InnerSchedulerViewBase view) {
			innerViews.Add(view);
		}
		public InnerSchedulerViewBase GetInnerView(SchedulerViewType type) {
			return innerViews.Find(view => view.Type == type);
		}
		public void SetGroupType(SchedulerGroupType type) {
			foreach (InnerSchedulerViewBase view in innerViews)
				view.GroupType = type;
		}
	}
	public class InnerSchedulerControl : ISmartFetchOptions {
		readonly SchedulerViewRepositoryBase views;
		readonly SchedulerOptionsBehaviorBase optionsBehavior;
		readonly SchedulerOptionsViewBase optionsView;
		readonly AppointmentBaseCollection selectedAppointments = new AppointmentBaseCollection();
		readonly WorkDaysCollection workDays = new WorkDaysCollection();
		readonly SchedulerOptionsCustomization optionsCustomization = new SchedulerOptionsCustomization();
		readonly TimeZoneHelper timeZoneHelper = new TimeZoneHelper(TimeZoneInfo.Local);
		readonly SchedulerColorSchemaCollection resourceColorSchemas = new SchedulerColorSchemaCollection();
		SchedulerViewType activeViewType = SchedulerViewType.Day;
		DateTime start = DateTime.Today;
		TimeInterval limitInterval = NotificationTimeInterval.FullRange;
		public InnerSchedulerControl(IInnerSchedulerControlOwner owner) {
			this.views = owner.CreateViewRepository(this);
			this.optionsBehavior = owner.CreateOptionsBehavior();
			this.optionsView = owner.CreateOptionsView();
		}
		public SchedulerViewRepositoryBase Views { get { return views; } }
		public SchedulerOptionsBehaviorBase OptionsBehavior { get { return optionsBehavior; } }
		public SchedulerOptionsViewBase OptionsView { get { return optionsView; } }
		public SchedulerOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
		public AppointmentBaseCollection SelectedAppointments { get { return selectedAppointments; } }
		public WorkDaysCollection WorkDays { get { return workDays; } }
		public TimeZoneHelper TimeZoneHelper { get { return timeZoneHelper; } }
		public SchedulerColorSchemaCollection ResourceColorSchemas { get { return resourceColorSchemas; } }
		public DayOfWeek FirstDayOfWeek { get { return DateTimeHelper.FirstDayOfWeek; } }
		public InnerSchedulerViewBase ActiveView { get { return views.GetInnerView(activeViewType); } }
		public SchedulerViewType ActiveViewType {
			get { return activeViewType; }
			set { activeViewType = value; }
		}
		public DateTime Start {
			get { return start; }
			set { start = value; }
		}
		public TimeInterval LimitInterval {
			get { return limitInterval; }
			set { limitInterval = value; }
		}
		public bool ShouldSerializeResourceColorSchemas() {
			return resourceColorSchemas.Count > 0;
		}
		public void ResetResourceColorSchemas() {
			resourceColorSchemas.Clear();
		}
		public object XtraCreateResourceColorSchemasItem(XtraItemEventArgs e) {
			SchedulerColorSchema schema = new SchedulerColorSchema();
			resourceColorSchemas.Add(schema);
			return schema;
		}
		public void XtraSetIndexResourceColorSchemasItem(XtraSetItemIndexEventArgs e) {
			SchedulerColorSchema schema = (SchedulerColorSchema)e.Item;
			resourceColorSchemas.Remove(schema);
			resourceColorSchemas.Insert(e.NewIndex, schema);
		}
	}
}
