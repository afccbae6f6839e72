/*
 * Core of the scheduler web control. It builds an InnerSchedulerControl engine with itself as
 * owner, so the engine calls back into the three owner factory methods to get the web view
 * repository and option objects. It also creates the option groups and an initial selection of one
 * whole day with the empty resource. A nesting counter implements batch updates, which BeginInit
 * and EndInit reuse; the outermost BeginUpdate captures the active view type so
 * IsActiveViewChanged can tell whether the view changed during the batch. Services go to a private
 * ServiceContainer, and three factories give the base control's lazy getters the scheduler's own
 * events, images and styles types.
 */
using System;
using System.ComponentModel.Design;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler.TimeZones.Native;
namespace DevExpress.Web.ASPxScheduler {
	public partial class ASPxScheduler {
		readonly InnerSchedulerControl innerControl;
		readonly SchedulerTemplates templates;
		readonly ASPxSchedulerOptionsCookies optionsCookies;
		readonly ASPxSchedulerOptionsForms optionsForms;
		readonly ASPxSchedulerOptionsToolTips optionsToolTips;
		readonly ASPxSchedulerOptionsMenu optionsMenu;
		readonly ResourceNavigator resourceNavigatorSettings;
		readonly SchedulerViewSelection selection;
		readonly ServiceContainer serviceContainer = new ServiceContainer();
		ASPxSchedulerOptionsAdaptivity optionsAdaptivity;
		bool isSnapShotCreating;
		int updateLockCount;
		SchedulerViewType updateActiveViewType;
		public ASPxScheduler() {
			// The engine is built first because its constructor immediately calls
			// CreateViewRepository, CreateOptionsBehavior and CreateOptionsView on this half-built
			// object; that works because those methods read no fields of this class.
			this.innerControl = new InnerSchedulerControl(this);
			this.templates = new SchedulerTemplates();
			this.optionsCookies = new ASPxSchedulerOptionsCookies();
			this.optionsForms = new ASPxSchedulerOptionsForms();
			this.optionsToolTips = new ASPxSchedulerOptionsToolTips();
			this.optionsMenu = new ASPxSchedulerOptionsMenu();
			this.resourceNavigatorSettings = new ResourceNavigator();
			this.selection = new SchedulerViewSelection();
			// The first selection is the whole day of Start. For example, a start of 2026-03-10
			// 09:30 gives 2026-03-10 00:00 for 24 hours.
			this.selection.Interval = new TimeInterval(Start.Date, TimeSpan.FromDays(1));
			this.selection.Resource = ResourceBase.Empty;
		}
		#region Engine
		protected internal InnerSchedulerControl InnerControl { get { return innerControl; } }
		protected internal TimeZoneHelper TimeZoneHelper { get { return innerControl.TimeZoneHelper; } }
		protected internal SchedulerViewSelection Selection { get { return selection; } }
		/// <summary>
		/// True only while a batch is open and the active view type differs from the one the
		/// outermost BeginUpdate captured; outside a batch it is always false.
		/// </summary>
		protected internal bool IsActiveViewChanged { get { return IsUpdateLocked && ActiveViewType != updateActiveViewType; } }
		#endregion
		#region IBatchUpdateable Members
		public void BeginUpdate() {
			// Only the outermost call records the baseline view type, so nested BeginUpdate calls
			// cannot overwrite it.
			if (updateLockCount == 0)
				updateActiveViewType = ActiveViewType;
			updateLockCount++;
		}
		public void EndUpdate() {
			// Nothing runs when the count returns to zero; IsUpdateLocked simply turns false once
			// every BeginUpdate has been matched.
			updateLockCount--;
		}
		public bool IsUpdateLocked { get { return updateLockCount > 0; } }
		#endregion
		#region ISupportInitialize Members
		public void BeginInit() {
			BeginUpdate();
		}
		public void EndInit() {
			EndUpdate();
		}
		#endregion
		#region IServiceContainer Members
		public void AddService(Type serviceType, object serviceInstance) {
			serviceContainer.AddService(serviceType, serviceInstance);
		}
		/// <summary>
		/// Each service member passes its arguments unchanged to the private container. Because
		/// that container was created without a parent, promote has no outer container to pass the
		/// service to, so it is kept here.
		/// </summary>
		public void AddService(Type serviceType, object serviceInstance, bool promote) {
			serviceContainer.AddService(serviceType, serviceInstance, promote);
		}
		public void AddService(Type serviceType, ServiceCreatorCallback callback) {
			serviceContainer.AddService(serviceType, callback);
		}
		public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote) {
			serviceContainer.AddService(serviceType, callback, promote);
		}
		public void RemoveService(Type serviceType) {
			serviceContainer.RemoveService(serviceType);
		}
		public void RemoveService(Type serviceType, bool promote) {
			serviceContainer.RemoveService(serviceType, promote);
		}
		/// <summary>
		/// Gives null for a type that was never added or has since been removed.
		/// </summary>
		public object GetService(Type serviceType) {
			return serviceContainer.GetService(serviceType);
		}
		#endregion
		#region IInnerSchedulerControlOwner Members
		/// <summary>
		/// Called from the engine's constructor; the repository it returns creates all seven web
		/// views and registers their inner views with the engine.
		/// </summary>
		SchedulerViewRepositoryBase IInnerSchedulerControlOwner.CreateViewRepository(InnerSchedulerControl control) {
			return new SchedulerViewRepository(control);
		}
		SchedulerOptionsBehaviorBase IInnerSchedulerControlOwner.CreateOptionsBehavior() {
			return new ASPxSchedulerOptionsBehavior();
		}
		SchedulerOptionsViewBase IInnerSchedulerControlOwner.CreateOptionsView() {
			return new ASPxSchedulerOptionsView();
		}
		#endregion
		#region Factories
		/// <summary>
		/// Each factory runs once, on the first read of the base control's matching lazy property,
		/// so the scheduler types replace the plain defaults.
		/// </summary>
		protected override ClientSideEventsBase CreateClientSideEvents() {
			return new SchedulerClientSideEvents();
		}
		protected override ImagesBase CreateImages() {
			return new ASPxSchedulerImages();
		}
		/// <summary>
		/// The scheduler passes itself as the skin owner of its style set.
		/// </summary>
		protected override StylesBase CreateStyles() {
			return new ASPxSchedulerStyles(this);
		}
		#endregion
	}
}
