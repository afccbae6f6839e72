/*
 * Exposes the scheduler's designer-, markup- and serialization-visible properties. Many of them
 * forward to innerControl and fall back to null or a fixed default when it has not been created.
 * Others wrap internal properties of the base control or fields held by this class, and so do not
 * depend on innerControl. ShouldSerialize, Reset and Xtra helpers sit beside ResourceColorSchemas,
 * Start and LimitInterval so that both the designer serializer and the Xtra serializer make the
 * same decisions. The individual view shortcuts read through Views, and setting Start while
 * updates are locked resynchronizes the active view's selection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Commands;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.Web;
using DevExpress.Web.ASPxScheduler;
using DevExpress.Web.ASPxScheduler.Internal;
using DevExpress.Web.Internal;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Commands;
using DevExpress.XtraScheduler.Internal;
using DevExpress.XtraScheduler.Internal.Implementations;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler.Services;
using DevExpress.XtraScheduler.Services.Implementation;
using DevExpress.XtraScheduler.Services.Native;
using DevExpress.XtraScheduler.Services.Native.Encoding;
using DevExpress.XtraScheduler.TimeZones.Native;
using DevExpress.XtraScheduler.TimeZones.WindowsTimeZones.Native;
using DevExpress.XtraScheduler.WebUI.Dependencies.Native;
namespace DevExpress.Web.ASPxScheduler {
	public partial class ASPxScheduler : ASPxDataWebControl, IInnerSchedulerControlOwner, ICommandAwareControl<SchedulerCommandId>, IBatchUpdateable, IBatchUpdateHandler, ISupportInitialize, ISupportAppointmentEdit, ISupportAppointmentDependencyEdit, DevExpress.Web.ASPxScheduler.Internal.IScriptBlockOwner, IMasterControl, IXtraSupportShouldSerialize, IXtraSupportDeserializeCollectionItem, IRequiresLoadPostDataControl, IServiceContainer, IServiceProvider, ISchedulerCommandTarget, IInnerSchedulerCommandTarget, ISupportsSmartFetch, ITimeZoneHost {
		#region ResourceColorSchemas
		/// <summary>
		/// The collection is owned by innerControl, so this returns null until the inner control
		/// exists. The Xtra attribute makes the layout serializer treat it as a collection whose
		/// items are created through XtraCreateResourceColorSchemasItem.
		/// </summary>
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerResourceColorSchemas"),
		Category("Appearance"),
		PersistenceMode(PersistenceMode.InnerProperty),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		NotifyParentProperty(true),
		XtraSerializableProperty(XtraSerializationVisibility.Collection, true, false, true),
		AutoFormatEnable]
		public SchedulerColorSchemaCollection ResourceColorSchemas {
			get {
				return innerControl != null ? innerControl.ResourceColorSchemas : null;
			}
		}
		/// <summary>
		/// Persisted only when an inner control exists and that control reports a non-default
		/// collection.
		/// </summary>
		internal bool ShouldSerializeResourceColorSchemas() {
			return innerControl != null && innerControl.ShouldSerializeResourceColorSchemas();
		}
		/// <summary>
		/// Used by the Xtra serializer and delegates to the designer check, so both serializers
		/// persist the collection under the same condition.
		/// </summary>
		internal bool XtraShouldSerializeResourceColorSchemas() { return ShouldSerializeResourceColorSchemas(); }
		/// <summary>
		/// Does nothing without an inner control, because there is then no collection to reset.
		/// </summary>
		internal void ResetResourceColorSchemas() {
			if (innerControl == null)
				return;
			innerControl.ResetResourceColorSchemas();
		}
		/// <summary>
		/// Called by the Xtra deserializer for each stored item. The new item comes from the inner
		/// control, or is null when there is none.
		/// </summary>
		internal object XtraCreateResourceColorSchemasItem(XtraItemEventArgs e) {
			return innerControl != null ? innerControl.XtraCreateResourceColorSchemasItem(e) : null;
		}
		/// <summary>
		/// Applies the restored item position. The call is skipped when the inner control is
		/// absent.
		/// </summary>
		internal void XtraSetIndexResourceColorSchemasItem(XtraSetItemIndexEventArgs e) {
			if (innerControl != null)
				innerControl.XtraSetIndexResourceColorSchemasItem(e);
		}
		#endregion
		#region Enabled
		/// <summary>
		/// Hidden from the designer and from IntelliSense. The getter reports the base value and
		/// the setter discards any assignment, so this property cannot change the control's enabled
		/// state.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false),
		AutoFormatDisable,
		DefaultValue(true)
		]
		public override bool Enabled {
			get {
				return base.Enabled;
			}
			set {
				return; 
			}
		}
		/// <summary>
		/// Read-only pass-through to the base style, hidden from designer serialization.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false),
		AutoFormatDisable,
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public override DisabledStyle DisabledStyle {
			get {
				return base.DisabledStyle;
			}
		}
		#endregion
		#region ClientInstanceName
		/// <summary>
		/// Stored in the base control's ClientInstanceNameInternal; the empty-string default
		/// matches the DefaultValue attribute.
		/// </summary>
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerClientInstanceName"),
		Category("Client-Side"), DefaultValue(""),
		AutoFormatDisable,
		Localizable(false)
		]
		public string ClientInstanceName {
			get { return ClientInstanceNameInternal; }
			set { ClientInstanceNameInternal = value; }
		}
		#endregion
		#region WorkDays
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public WorkDaysCollection WorkDays {
			// Work days live on the inner control, so this is null before the inner control is
			// created.
			get { return innerControl != null ? innerControl.WorkDays : null; }
		}
		#endregion
		#region FirstDayOfWeek
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public DayOfWeek FirstDayOfWeek {
			// Without an inner control, the first day of the week comes from
			// DateTimeHelper.FirstDayOfWeek.
			get { return innerControl != null ? innerControl.FirstDayOfWeek : DateTimeHelper.FirstDayOfWeek; }
		}
		#endregion
		#region Views
		/// <summary>
		/// The inner control's view collection is cast to the web-specific repository that the
		/// shortcut properties below use. It is null without an inner control.
		/// </summary>
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerViews"),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable
		]
		public SchedulerViewRepository Views { get { return innerControl != null ? ((SchedulerViewRepository)innerControl.Views) : null; } }
		#endregion
		#region DayView
		/// <summary>
		/// DayView and the view shortcuts below dereference Views directly, so they require
		/// innerControl to exist. Otherwise Views is null and the access throws.
		/// </summary>
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public DayView DayView { get { return Views.DayView; } }
		#endregion
		#region WorkWeekView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public WorkWeekView WorkWeekView { get { return Views.WorkWeekView; } }
		#endregion
		#region WeekView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public WeekView WeekView { get { return Views.WeekView; } }
		#endregion
		#region MonthView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public MonthView MonthView { get { return Views.MonthView; } }
		#endregion
		#region TimelineView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public TimelineView TimelineView { get { return Views.TimelineView; } }
		#endregion
		#region FullWeekView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public FullWeekView FullWeekView { get { return Views.FullWeekView; } }
		#endregion
		#region AgendaView
		[
		Browsable(false),
		Category("View"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public AgendaView AgendaView { get { return Views.AgendaView; } }
		#endregion
		#region ActiveView
		/// <summary>
		/// The active inner view's Owner is the web view object, hence the cast to
		/// SchedulerViewBase.
		/// </summary>
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public SchedulerViewBase ActiveView { get { return innerControl != null ? (SchedulerViewBase)innerControl.ActiveView.Owner : null; } }
		#endregion
		#region Start
		/// <summary>
		/// The high XtraSerializableProperty order value places Start late in the serialization
		/// order.
		/// </summary>
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerStart"),
		Category("Scheduler"),
		AutoFormatDisable,
		XtraSerializableProperty(999)
		]
		public DateTime Start {
			// When there is no inner control, DateTime.MinValue is returned in place of a start
			// date.
			get { return innerControl != null ? innerControl.Start : DateTime.MinValue; }
			// Assignments are ignored entirely when there is no inner control.
			set {
				if (innerControl != null) {
					innerControl.Start = value;
					// While updates are locked, the active view's selection is realigned with the
					// new start immediately. IsActiveViewChanged tells that step whether the view
					// was also switched in the same update.
					if (IsUpdateLocked)
						this.ActiveView.InnerView.SynchronizeSelectionInterval(Selection, IsActiveViewChanged);
				}
			}
		}
		/// <summary>
		/// Start is left out of serialization while a snapshot is being created and is persisted at
		/// all other times.
		/// </summary>
		internal bool ShouldSerializeStart() {
			return isSnapShotCreating == false;
		}
		#endregion
		#region LimitInterval
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerLimitInterval"),
		Category("Scheduler"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable,
		PersistenceMode(PersistenceMode.InnerProperty)
		]
		public TimeInterval LimitInterval {
			// Null without an inner control.
			get {
				return innerControl != null ? innerControl.LimitInterval : null;
			}
			// A null value means no limit: it is replaced by NotificationTimeInterval.FullRange.
			// Any other interval is copied into a new NotificationTimeInterval built from its
			// Start and Duration. For example, an interval with a two-hour Duration becomes a new
			// object with the same start and the same two hours.
			set {
				if (innerControl == null)
					return;
				innerControl.LimitInterval = value == null ? NotificationTimeInterval.FullRange : new NotificationTimeInterval(value.Start, value.Duration);
			}
		}
		/// <summary>
		/// Persisted only when the current limit differs from the full range.
		/// </summary>
		internal bool ShouldSerializeLimitInterval() {
			return !NotificationTimeInterval.FullRange.Equals(LimitInterval);
		}
		/// <summary>
		/// Goes through the setter, so the inner control receives a fresh interval built from
		/// FullRange.
		/// </summary>
		protected internal void ResetLimitInterval() {
			this.LimitInterval = NotificationTimeInterval.FullRange;
		}
		internal bool XtraShouldSerializeLimitInterval() { return ShouldSerializeLimitInterval(); }
		#endregion
		#region ActiveViewType
		/// <summary>
		/// The setter below ensures the requested view is enabled before it is activated.
		/// </summary>
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerActiveViewType"),
		Category("View"),
		DefaultValue(SchedulerViewType.Day),
		XtraSerializableProperty(XtraSerializationFlags.DefaultValue),
		AutoFormatDisable
		]
		public SchedulerViewType ActiveViewType {
			// Reads the type from the active view object and falls back to Day when there is none.
			get {
				SchedulerViewBase view = ActiveView;
				return view != null ? view.Type : SchedulerViewType.Day;
			}
			set {
				// Setting the current type again is a no-op, so a disabled view is not re-enabled
				// by a redundant assignment.
				if (this.ActiveViewType == value)
					return;
				InnerSchedulerViewBase innerView = Views.GetInnerView(value);
				// A disabled view is switched on first, because activating it while disabled would
				// not show it.
				if (innerView != null)
					if (innerView.Enabled == false)
						innerView.Enabled = true;
				// The switch itself is performed by the inner control, and only when one exists.
				if (innerControl != null)
					innerControl.ActiveViewType = value;
			}
		}
		#endregion
		#region GroupType
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerGroupType"),
		Category("View"),
		DefaultValue(SchedulerGroupType.None),
		XtraSerializableProperty(XtraSerializationFlags.DefaultValue),
		AutoFormatDisable
		]
		public SchedulerGroupType GroupType {
			// Grouping is read from the active view. When there is no active view the getter
			// reports None.
			get {
				SchedulerViewBase view = ActiveView;
				return view != null ? view.GroupType : SchedulerGroupType.None;
			}
			set {
				// The value is handed to the view repository rather than to a single view, and is
				// dropped when Views is null.
				if (Views != null)
					Views.SetGroupType(value);
			}
		}
		#endregion
		#region SelectedAppointments
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public AppointmentBaseCollection SelectedAppointments {
			// Without an inner control a new empty collection is returned on each call, so callers
			// can iterate safely. Anything added to that collection is not kept.
			get {
				if (InnerControl == null)
					return new AppointmentBaseCollection();
				return InnerControl.SelectedAppointments;
			}
		}
		#endregion
		#region SelectedInterval
		[
		Browsable(false),
		EditorBrowsable(EditorBrowsableState.Never),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public TimeInterval SelectedInterval {
			// Selection stores its interval in client time. The interval is converted back through
			// the inner control's time zone helper, and TimeInterval.Empty is returned when there
			// is no selection.
			get {
				if (Selection == null)
					return TimeInterval.Empty;
				return InnerControl.TimeZoneHelper.FromClientTime(Selection.Interval);
			}
		}
		#endregion
		#region SelectedResource
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Resource SelectedResource {
			// With no selection, ResourceBase.Empty is returned rather than null.
			get {
				if (Selection == null)
					return ResourceBase.Empty;
				return Selection.Resource;
			}
		}
		#endregion
		#region ClientVisible
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerClientVisible"),
		DefaultValue(true),
		AutoFormatDisable,
		Localizable(false)
		]
		[Category("Client-Side")]
		public bool ClientVisible {
			// Backed by the base control's ClientVisibleInternal.
			get { return ClientVisibleInternal; }
			set { ClientVisibleInternal = value; }
		}
		#endregion
		#region EnableCallBacks
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableCallBacks"),
		Category("Behavior"),
		DefaultValue(true), AutoFormatDisable]
		public bool EnableCallBacks {
			// Backed by the base control's EnableCallBacksInternal.
			get { return EnableCallBacksInternal; }
			set { EnableCallBacksInternal = value; }
		}
		#endregion
		#region EnableCallbackCompression
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableCallbackCompression"),
			DefaultValue(true),
		Category("Behavior"),
		AutoFormatDisable
		]
		public bool EnableCallbackCompression {
			// Backed by the base control's EnableCallbackCompressionInternal.
			get { return EnableCallbackCompressionInternal; }
			set { EnableCallbackCompressionInternal = value; }
		}
		#endregion
		#region EnableCallbackAnimation
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableCallbackAnimation"),
		DefaultValue(false), Category("Behavior"), AutoFormatDisable
		]
		public bool EnableCallbackAnimation {
			// Backed by the base control's EnableCallbackAnimationInternal.
			get { return EnableCallbackAnimationInternal; }
			set { EnableCallbackAnimationInternal = value; }
		}
		#endregion
		#region EnableChangeVisibleIntervalCallbackAnimation
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableChangeVisibleIntervalCallbackAnimation"),
		DefaultValue(false), Category("Behavior"), AutoFormatDisable
		]
		public bool EnableChangeVisibleIntervalCallbackAnimation {
			// Maps onto the base control's slide-animation setting, which is used when the visible
			// interval changes.
			get { return EnableSlideCallbackAnimationInternal; }
			set { EnableSlideCallbackAnimationInternal = value; }
		}
		#endregion
		#region EnablePagingGestures
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnablePagingGestures"),
		DefaultValue(AutoBoolean.Auto), Category("Behavior"), AutoFormatDisable
		]
		public AutoBoolean EnablePagingGestures {
			// Stored in the base control's swipe-gesture setting. AutoBoolean.Auto is the default.
			get { return EnableSwipeGesturesInternal; }
			set { EnableSwipeGesturesInternal = value; }
		}
		#endregion
		#region EnableChangeVisibleIntervalGestures
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableChangeVisibleIntervalGestures"),
		DefaultValue(AutoBoolean.Auto), Category("Behavior"), AutoFormatDisable
		]
		public AutoBoolean EnableChangeVisibleIntervalGestures {
			// An alias of EnablePagingGestures that uses the same storage, so setting either
			// property changes the value read from both.
			get { return EnablePagingGestures; }
			set { EnablePagingGestures = value; }
		}
		#endregion
		#region EnableClientRender
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerEnableClientRender"),
		DefaultValue(true), Category("Behavior"), AutoFormatDisable
		]
		public bool EnableClientRender {
			// Kept in the control's property storage with a default of true. The setter calls
			// LayoutChanged so that the next render uses the new rendering mode.
			get { return GetBoolProperty("EnableClientRender", true); }
			set {
				SetBoolProperty("EnableClientRender", true, value);
				LayoutChanged();
			}
		}
		#endregion
		#region ClientSideEvents
		[
		Category("Client-Side"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerClientSideEvents"),
		AutoFormatDisable
		]
		public new SchedulerClientSideEvents ClientSideEvents {
			// The base control creates the events object; this cast exposes it as the
			// scheduler-specific type.
			get { return (SchedulerClientSideEvents)base.ClientSideEventsInternal; }
		}
		#endregion
		#region Images
		[
		Category("Images"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerImages"),
		AutoFormatEnable
		]
		public new ASPxSchedulerImages Images {
			// Typed view of the base control's image collection.
			get { return (ASPxSchedulerImages)ImagesInternal; }
		}
		#endregion
		#region Styles
		[
		Category("Appearance"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerStyles"),
		AutoFormatEnable
		]
		public new ASPxSchedulerStyles Styles {
			// Typed view of the base control's style collection.
			get { return (ASPxSchedulerStyles)StylesInternal; }
		}
		#endregion
		#region Templates
		[
		Browsable(false),
		DefaultValue((string)null),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		AutoFormatEnable
		]
		public SchedulerTemplates Templates {
			// Returns the templates field held by this control; it does not depend on
			// innerControl.
			get { return templates; }
		}
		#endregion
		#region OptionsCustomization
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsCustomization"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable]
		public SchedulerOptionsCustomization OptionsCustomization {
			// Customization options are owned by the inner control, so this returns null until it
			// exists.
			get { return innerControl != null ? innerControl.OptionsCustomization : null; }
		}
		#endregion
		#region OptionsBehavior
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsBehavior"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable]
		public ASPxSchedulerOptionsBehavior OptionsBehavior {
			get {
				// The inner control's behavior options are cast to the web-specific subclass.
				return innerControl != null ? (ASPxSchedulerOptionsBehavior)innerControl.OptionsBehavior : null;
			}
		}
		#endregion
		#region OptionsCookies
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsCookies"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable]
		public ASPxSchedulerOptionsCookies OptionsCookies {
			// Cookie options are a field of this control, so they are available even when
			// innerControl is null.
			get { return optionsCookies; }
		}
		#endregion
		#region OptionsForms
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsForms"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatEnable]
		public ASPxSchedulerOptionsForms OptionsForms {
			// Form options are held in a field of this control, independent of innerControl.
			get { return optionsForms; }
		}
		#endregion
		#region OptionsToolTips
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsToolTips"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatEnable]
		public ASPxSchedulerOptionsToolTips OptionsToolTips {
			// Tooltip options are held in a field of this control.
			get { return optionsToolTips; }
		}
		#endregion
		#region OptionsMenu
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsMenu"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
			AutoFormatEnable]
		public ASPxSchedulerOptionsMenu OptionsMenu {
			// Menu options are held in a field of this control.
			get { return optionsMenu; }
		}
		#endregion
		#region OptionsView
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsView"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable]
		public ASPxSchedulerOptionsView OptionsView {
			// View options come from the inner control, cast to the web-specific subclass, and are
			// null without an inner control.
			get { return innerControl != null ? (ASPxSchedulerOptionsView)innerControl.OptionsView : null; }
		}
		#endregion
		#region OptionsLoadingPanel
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerOptionsLoadingPanel"),
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		AutoFormatEnable]
		public SettingsLoadingPanel OptionsLoadingPanel {
			// Exposes the base control's SettingsLoadingPanel under a scheduler-style name.
			get { return SettingsLoadingPanel; }
		}
		#endregion
		#region OptionsAdaptivity
		[
		Category("Options"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatEnable]
		public ASPxSchedulerOptionsAdaptivity OptionsAdaptivity {
			get {
				// The adaptivity options are created lazily on first access, so this getter never
				// returns null.
				if (optionsAdaptivity == null)
					optionsAdaptivity = new ASPxSchedulerOptionsAdaptivity();
				return optionsAdaptivity;
			}
		}
		#endregion
		#region ResourceNavigator
		[
		DevExpressWebASPxSchedulerLocalizedDescription("ASPxSchedulerResourceNavigator"),
		Category("Behavior"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		PersistenceMode(PersistenceMode.InnerProperty),
		XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue),
		AutoFormatDisable
		]
		public ResourceNavigator ResourceNavigator {
			// Returns the navigator settings field held by this control.
			get { return resourceNavigatorSettings; }
		}
		#endregion
		#region ISmartFetchOptions Members
		/// <summary>
		/// The inner control itself supplies the smart-fetch options.
		/// </summary>
		ISmartFetchOptions ISupportsSmartFetch.Options {
			get { return this.InnerControl; }
		}
		#endregion
		#region ITimeZoneHost Members
		/// <summary>
		/// Reports the client time zone held by the time zone helper.
		/// </summary>
		TimeZoneInfo ITimeZoneHost.TimeZone { get { return this.TimeZoneHelper.ClientTimeZone; } }
		#endregion
	}
}
