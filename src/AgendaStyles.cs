/*
 * Defines the cell styles an agenda view of the ASP.NET scheduler uses, grouped into style
 * collections for the vertical date header, the horizontal date header and the appointment rows.
 * Each collection registers its named cell styles in PopulateStyleInfoList, pairing a name
 * constant with a factory that creates the style object. Its typed properties fetch those entries
 * back through GetStyle under the same constant and cast them to the property's type. The
 * GetDefault… methods build new style objects filled from CreateStyleByName under separate lookup
 * strings. CopyFrom copies the inherited settings first, then each named cell style when the
 * source is the same collection type.
 */
namespace DevExpress.Web.ASPxScheduler {
    
    
    /// <summary>
    /// Cell style for appointment rows; every cell property of AgendaAppointmentStyles casts its
    /// entry to this type, so the factories registered there must keep creating it.
    /// </summary>
    public class AgendaAppointmentCellStyle : AgendaCellStyle {
        
        /// <summary>
        /// The parameterless constructor is what the factory lambdas and the GetDefault… methods
        /// call to get a blank style before filling it.
        /// </summary>
        public AgendaAppointmentCellStyle() {
        }
    }

    
    /// <summary>
    /// Cell style used by every vertical date header cell, and also created by the factory
    /// registered for the horizontal DateRow entry.
    /// </summary>
    public class AgendaDateCellStyle : AgendaCellStyle {
        
        /// <summary>
        /// Called by the factories and default getters to make a blank style that is then filled or
        /// registered.
        /// </summary>
        public AgendaDateCellStyle() {
        }
    }

    
    /// <summary>
    /// Style for an agenda cell that has no content; unlike the other cell styles, it pushes its
    /// Height straight onto the rendered control.
    /// </summary>
    public class AgendaEmptyCellStyle : AgendaCellStyleBase {
        /// <summary>
        /// Re-declares the inherited Height only to attach these attributes, which show it in the
        /// designer, property grid and IntelliSense, include it in auto-format and persist its
        /// value; storage stays in the base property.
        /// </summary>
        [System.ComponentModel.AutoFormatEnableAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaEmptyCellStyleHeight")]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
        public override System.Web.UI.WebControls.Unit Height {
            get {
                return base.Height;
            }
            set {
                base.Height = value;
            }
        }
        
        /// <summary>
        /// The base call applies the inherited settings first, and the Height assignment comes
        /// after it so this style's Height is the final value on the control. If Height is
        /// Unit.Empty, the control's height is set to empty too, replacing whatever it held before.
        /// </summary>
        public override void AssignToControl(System.Web.UI.WebControls.WebControl control, AttributesRange range) {
            base.AssignToControl(control, range);
            control.Height = this.Height;
        }
        
        /// <summary>
        /// Parameterless constructor; the style starts with the base defaults, so Height is
        /// whatever the base class reports until set.
        /// </summary>
        public AgendaEmptyCellStyle() {
        }
    }

    
    /// <summary>
    /// Common base for the agenda style collections; the skin owner is handed unchanged to
    /// StylesBase.
    /// </summary>
    public class AgendaStylesBase : StylesBase {
        
        public AgendaStylesBase(DevExpress.Web.Internal.ISkinOwner owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// The agenda collections in this namespace derive from this class, and none of them
        /// override this method, so all of them report the same prefix.
        /// </summary>
        protected override string GetCssClassNamePrefix() {
            return "dxsc";
        }
        
        /// <summary>
        /// Forwards to the base value; the attributes keep it out of designer serialization,
        /// auto-format, the property grid and IntelliSense for agenda collections.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.AutoFormatDisableAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string CssPostfix {
            get {
                return base.CssPostfix;
            }
            set {
                base.CssPostfix = value;
            }
        }
        
        /// <summary>
        /// Declared without override, so it hides the base member instead of replacing it: the
        /// attributes apply only when the property is seen through AgendaStylesBase or a subclass.
        /// Both paths read and write the same base value because the accessors forward to base.
        /// </summary>
        [System.ComponentModel.AutoFormatDisableAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string CssFilePath {
            get {
                return base.CssFilePath;
            }
            set {
                base.CssFilePath = value;
            }
        }
    }

    
    /// <summary>
    /// Shared base for the vertical and horizontal date header collections; it adds nothing beyond
    /// the skin owner constructor.
    /// </summary>
    public class AgendaDateHeaderStylesBase : AgendaStylesBase {
        
        public AgendaDateHeaderStylesBase(DevExpress.Web.Internal.ISkinOwner owner) : 
                base(owner) {
        }
    }

    
    /// <summary>
    /// Holds four date cell styles, each registered and read back as AgendaDateCellStyle.
    /// </summary>
    public class AgendaVerticalDateHeaderStyles : AgendaDateHeaderStylesBase {
        
        /// <summary>
        /// Each of these constants is both the registration key in PopulateStyleInfoList and the
        /// lookup key in the matching property, so a change must keep the two in step.
        /// </summary>
        public const string DateCellStyleName = "DateCell";
        
        public const string DayCellStyleName = "DayCell";
        
        public const string DayOfWeekCellStyleName = "DayOfWeekCell";
        
        public const string MonthOfYearCellStyleName = "MonthOfYearCell";
        
        public AgendaVerticalDateHeaderStyles(DevExpress.Web.Internal.ISkinOwner owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Returns the registered entry cast to AgendaDateCellStyle; the cast holds because the
        /// DateCell factory creates exactly that type, and a different factory type would make this
        /// getter throw InvalidCastException. InnerProperty persists it as a nested markup element,
        /// and Content serializes its settings rather than the object reference.
        /// </summary>
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaVerticalDateHeaderStylesDateCell")]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaDateCellStyle DateCell {
            get {
                return ((AgendaDateCellStyle)(this.GetStyle(DateCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as DateCell, keyed by DayCellStyleName.
        /// </summary>
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaVerticalDateHeaderStylesDayCell")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaDateCellStyle DayCell {
            get {
                return ((AgendaDateCellStyle)(this.GetStyle(DayCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as DateCell, keyed by DayOfWeekCellStyleName.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaVerticalDateHeaderStylesDayOfWeekCell")]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaDateCellStyle DayOfWeekCell {
            get {
                return ((AgendaDateCellStyle)(this.GetStyle(DayOfWeekCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as DateCell, keyed by MonthOfYearCellStyleName.
        /// </summary>
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaVerticalDateHeaderStylesMonthOfYearCell")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaDateCellStyle MonthOfYearCell {
            get {
                return ((AgendaDateCellStyle)(this.GetStyle(MonthOfYearCellStyleName)));
            }
        }
        
        /// <summary>
        /// The base entries are added first, then the four date cell entries. Each factory call
        /// builds a new AgendaDateCellStyle, so no two names share one object even though all four
        /// use the same type.
        /// </summary>
        protected override void PopulateStyleInfoList(System.Collections.Generic.List<DevExpress.Web.Internal.StyleInfo> list) {
            base.PopulateStyleInfoList(list);
            list.Add(new DevExpress.Web.Internal.StyleInfo(DateCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaDateCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(DayCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaDateCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(DayOfWeekCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaDateCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(MonthOfYearCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaDateCellStyle();
                })));
        }

        /// <summary>
        /// Builds a new style and fills it from the style created for "DateCellStyle", a lookup
        /// string distinct from the "DateCell" registration key. Each call returns a new object, so
        /// edits to it do not reach the style the DateCell property returns.
        /// </summary>
        protected internal virtual AgendaDateCellStyle GetDefaultDateCellStyle() {
            AgendaDateCellStyle style = new AgendaDateCellStyle();
            style.CopyFrom(this.CreateStyleByName("DateCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultDateCellStyle, filled from the style created for "DayCellStyle".
        /// </summary>
        protected internal virtual AgendaDateCellStyle GetDefaultDayCellStyle() {
            AgendaDateCellStyle style = new AgendaDateCellStyle();
            style.CopyFrom(this.CreateStyleByName("DayCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultDateCellStyle, filled from the style created for "DayOfWeekCellStyle".
        /// </summary>
        protected internal virtual AgendaDateCellStyle GetDefaultDayOfWeekCellStyle() {
            AgendaDateCellStyle style = new AgendaDateCellStyle();
            style.CopyFrom(this.CreateStyleByName("DayOfWeekCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultDateCellStyle, filled from the style created for
        /// "MonthOfYearCellStyle".
        /// </summary>
        protected internal virtual AgendaDateCellStyle GetDefaultMonthOfYearCellStyle() {
            AgendaDateCellStyle style = new AgendaDateCellStyle();
            style.CopyFrom(this.CreateStyleByName("MonthOfYearCellStyle"));
            return style;
        }
        
        /// <summary>
        /// The base settings are copied first. The four cells are copied only when the source is
        /// this type or a subclass; for any other StylesBase, only the base part is copied.
        /// </summary>
        public override void CopyFrom(StylesBase source) {
            base.CopyFrom(source);
            AgendaVerticalDateHeaderStyles styles = source as AgendaVerticalDateHeaderStyles;
            if (styles != null) {
                // Copies into the existing objects returned by the getters instead of replacing
                // them, so references already held to DateCell and the others stay attached to
                // this collection.
                this.DateCell.CopyFrom(styles.DateCell);
                this.DayCell.CopyFrom(styles.DayCell);
                this.DayOfWeekCell.CopyFrom(styles.DayOfWeekCell);
                this.MonthOfYearCell.CopyFrom(styles.MonthOfYearCell);
            }
        }
    }

    
    /// <summary>
    /// Holds one row style and two caption styles for a date header laid out horizontally.
    /// </summary>
    public class AgendaHorizontalDateHeaderStyles : AgendaDateHeaderStylesBase {
        
        /// <summary>
        /// Each constant serves as both the registration key and the lookup key for its property.
        /// </summary>
        public const string DateRowStyleName = "DateRow";
        
        public const string DayCaptionStyleName = "DayCaption";
        
        public const string MonthYearCaptionStyleName = "MonthYearCaption";
        
        public AgendaHorizontalDateHeaderStyles(DevExpress.Web.Internal.ISkinOwner owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Reads the DateRow entry and casts it to AgendaCellStyleBase. The registered factory
        /// creates an AgendaDateCellStyle, so the cast succeeds only while that type is assignable
        /// to AgendaCellStyleBase.
        /// </summary>
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaHorizontalDateHeaderStylesDateRow")]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaCellStyleBase DateRow {
            get {
                return ((AgendaCellStyleBase)(this.GetStyle(DateRowStyleName)));
            }
        }
        
        /// <summary>
        /// Returns the entry registered under DayCaptionStyleName, cast to EditorCaptionStyle to
        /// match its factory.
        /// </summary>
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaHorizontalDateHeaderStylesDayCaption")]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EditorCaptionStyle DayCaption {
            get {
                return ((EditorCaptionStyle)(this.GetStyle(DayCaptionStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as DayCaption, keyed by MonthYearCaptionStyleName.
        /// </summary>
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaHorizontalDateHeaderStylesMonthYearCaption")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public EditorCaptionStyle MonthYearCaption {
            get {
                return ((EditorCaptionStyle)(this.GetStyle(MonthYearCaptionStyleName)));
            }
        }
        
        /// <summary>
        /// The base entries are added first, then one row entry and two caption entries; both
        /// caption factories create separate EditorCaptionStyle objects.
        /// </summary>
        protected override void PopulateStyleInfoList(System.Collections.Generic.List<DevExpress.Web.Internal.StyleInfo> list) {
            base.PopulateStyleInfoList(list);
            list.Add(new DevExpress.Web.Internal.StyleInfo(DateRowStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaDateCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(DayCaptionStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new EditorCaptionStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(MonthYearCaptionStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new EditorCaptionStyle();
                })));
        }

        /// <summary>
        /// The returned object is a new plain AgendaCellStyleBase, filled from the style created
        /// for "DateRowStyle", and is separate from the registered DateRow entry.
        /// </summary>
        protected internal virtual AgendaCellStyleBase GetDefaultDateRowStyle() {
            AgendaCellStyleBase style = new AgendaCellStyleBase();
            style.CopyFrom(this.CreateStyleByName("DateRowStyle"));
            return style;
        }
        /// <summary>
        /// A new EditorCaptionStyle filled from the style created for "DayCaptionStyle"; each call
        /// returns a fresh object.
        /// </summary>
        protected internal virtual EditorCaptionStyle GetDefaultDayCaptionStyle() {
            EditorCaptionStyle style = new EditorCaptionStyle();
            style.CopyFrom(this.CreateStyleByName("DayCaptionStyle"));
            return style;
        }
        /// <summary>
        /// A new EditorCaptionStyle filled from the style created for "MonthYearCaptionStyle"; each
        /// call returns a fresh object.
        /// </summary>
        protected internal virtual EditorCaptionStyle GetDefaultMonthYearCaptionStyle() {
            EditorCaptionStyle style = new EditorCaptionStyle();
            style.CopyFrom(this.CreateStyleByName("MonthYearCaptionStyle"));
            return style;
        }
        
        /// <summary>
        /// The base settings are copied first, then the row and both captions when the source is
        /// this type or a subclass; any other source contributes only its base part.
        /// </summary>
        public override void CopyFrom(StylesBase source) {
            base.CopyFrom(source);
            AgendaHorizontalDateHeaderStyles styles = source as AgendaHorizontalDateHeaderStyles;
            if (styles != null) {
                this.DateRow.CopyFrom(styles.DateRow);
                this.DayCaption.CopyFrom(styles.DayCaption);
                this.MonthYearCaption.CopyFrom(styles.MonthYearCaption);
            }
        }
    }
    
    
    /// <summary>
    /// Holds the seven cell styles of an appointment row, all registered and read back as
    /// AgendaAppointmentCellStyle.
    /// </summary>
    public class AgendaAppointmentStyles : AgendaStylesBase {
        
        /// <summary>
        /// Each constant serves as both the registration key in PopulateStyleInfoList and the
        /// lookup key in the matching property.
        /// </summary>
        public const string StatusCellStyleName = "StatusCell";
        
        public const string StartArrowIconCellStyleName = "StartArrowIconCell";
        
        public const string TimeCellStyleName = "TimeCell";
        
        public const string EndArrowIconCellStyleName = "EndArrowIconCell";
        
        public const string IconCellStyleName = "IconCell";
        
        public const string MainContentCellStyleName = "MainContentCell";
        
        public const string ResourceCellStyleName = "ResourceCell";
        
        public AgendaAppointmentStyles(DevExpress.Web.Internal.ISkinOwner owner) : 
                base(owner) {
        }
        
        /// <summary>
        /// Returns the StatusCell entry cast to AgendaAppointmentCellStyle, which matches the type
        /// its factory creates; the attributes persist it as nested markup with its settings
        /// serialized.
        /// </summary>
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesStatusCell")]
        public AgendaAppointmentCellStyle StatusCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(StatusCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by StartArrowIconCellStyleName.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesStartArrowIconCell")]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaAppointmentCellStyle StartArrowIconCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(StartArrowIconCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by TimeCellStyleName.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesTimeCell")]
        public AgendaAppointmentCellStyle TimeCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(TimeCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by EndArrowIconCellStyleName.
        /// </summary>
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesEndArrowIconCell")]
        public AgendaAppointmentCellStyle EndArrowIconCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(EndArrowIconCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by IconCellStyleName.
        /// </summary>
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesIconCell")]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgendaAppointmentCellStyle IconCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(IconCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by MainContentCellStyleName.
        /// </summary>
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesMainContentCell")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        public AgendaAppointmentCellStyle MainContentCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(MainContentCellStyleName)));
            }
        }
        
        /// <summary>
        /// Same pattern as StatusCell, keyed by ResourceCellStyleName.
        /// </summary>
        [DevExpressWebASPxSchedulerLocalizedDescription("AgendaAppointmentStylesResourceCell")]
        [System.Web.UI.PersistenceModeAttribute(System.Web.UI.PersistenceMode.InnerProperty)]
        [System.ComponentModel.NotifyParentPropertyAttribute(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgendaAppointmentCellStyle ResourceCell {
            get {
                return ((AgendaAppointmentCellStyle)(this.GetStyle(ResourceCellStyleName)));
            }
        }
        
        /// <summary>
        /// The base entries are added first, then all seven appointment cells. Each factory call
        /// creates its own AgendaAppointmentCellStyle, so every name gets a separate object.
        /// </summary>
        protected override void PopulateStyleInfoList(System.Collections.Generic.List<DevExpress.Web.Internal.StyleInfo> list) {
            base.PopulateStyleInfoList(list);
            list.Add(new DevExpress.Web.Internal.StyleInfo(StatusCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(StartArrowIconCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(TimeCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(EndArrowIconCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(IconCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(MainContentCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
            list.Add(new DevExpress.Web.Internal.StyleInfo(ResourceCellStyleName, new DevExpress.Web.Internal.CreateStyleHandler(() => {
                    return new AgendaAppointmentCellStyle();
                })));
        }

        /// <summary>
        /// Builds a new style filled from the style created for "AppointmentStatusCellStyle"; this
        /// lookup string differs from the StatusCell registration key.
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentStatusCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentStatusCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultAppointmentStatusCellStyle, filled from the style created for
        /// "AppointmentStartArrowIconCellStyle".
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentStartArrowIconCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentStartArrowIconCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultAppointmentStatusCellStyle, filled from the style created for
        /// "AppointmentTimeCellStyle".
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentTimeCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentTimeCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultAppointmentStatusCellStyle, filled from the style created for
        /// "AppointmentEndArrowIconCellStyle".
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentEndArrowIconCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentEndArrowIconCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultAppointmentStatusCellStyle, filled from the style created for
        /// "AppointmentIconCellStyle".
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentIconCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentIconCellStyle"));
            return style;
        }
        /// <summary>
        /// Same as GetDefaultAppointmentStatusCellStyle, filled from the style created for
        /// "AppointmentMainContentCellStyle".
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultAppointmentMainContentCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName("AppointmentMainContentCellStyle"));
            return style;
        }
        /// <summary>
        /// Builds a new style filled from the style CreateStyleByName creates for the value of
        /// ResourceCellStyleName; the result is separate from the registered ResourceCell entry.
        /// </summary>
        protected internal virtual AgendaAppointmentCellStyle GetDefaultResourceCellStyle() {
            AgendaAppointmentCellStyle style = new AgendaAppointmentCellStyle();
            style.CopyFrom(this.CreateStyleByName(ResourceCellStyleName));
            return style;
        }
    }
}
