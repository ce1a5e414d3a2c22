/*
 * Links chart model objects (axes, ranges, strips, axis labels, label notation and the chart
 * itself) to their Android native counterparts. Each controller builds its native object in
 * CreateNativeElement and, in ElementPropertyChanged, copies the changed model property onto it by
 * property name, converting enums and values where the two sides differ. Composite controllers own
 * child controllers created once in their constructors. When a composite property changes, the
 * child gets the new model object through UpdateElement, and the native object it returns is
 * assigned to the parent's native element. Dispose releases owned children before calling the base
 * Dispose, and ChartBaseController also forwards selection, hint and render commands to the native
 * chart.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Keeps the native scientific notation object in step with the model's ScientificNotation
	/// setting.
	/// </summary>
	class AxisLabelScientificNotationController: AxisLabelNotationControllerBase {
		/// <summary>
		/// Re-typed view of the base Element; the cast throws if the controller was given a
		/// different notation type.
		/// </summary>
		public new AxisLabelScientificNotation Element { get { return (AxisLabelScientificNotation)base.Element; } }
		public new DevExpress.Android.Charts.AxisLabelScientificNotation NativeElement { get { return (DevExpress.Android.Charts.AxisLabelScientificNotation)base.NativeElement; } }
		public AxisLabelScientificNotationController(global::Android.Content.Context context) : base(context) {
		}
		/// <summary>
		/// Maps the model enum to the native enum one case at a time. Any value other than
		/// Logarithmic, E or Normalized, including a value added to the model enum later, falls
		/// through to None, so an unmapped option turns scientific notation off rather than
		/// failing.
		/// </summary>
		DevExpress.Android.Charts.ScientificNotation GetNotation() {
			switch(Element.ScientificNotation) {
				case ScientificNotation.Logarithmic: return DevExpress.Android.Charts.ScientificNotation.Logarithmic;
				case ScientificNotation.E: return DevExpress.Android.Charts.ScientificNotation.E;
				case ScientificNotation.Normalized: return DevExpress.Android.Charts.ScientificNotation.Normalized;
			}
			return DevExpress.Android.Charts.ScientificNotation.None;
		}
		/// <summary>
		/// The base handler runs first so shared notation properties are applied before the
		/// scientific-specific one.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// The native value is recomputed through GetNotation on each change instead of
				// being cast, because the two enums are separate types whose numeric values are
				// not assumed to match.
				case "ScientificNotation" : NativeElement.ScientificNotation = GetNotation();
				break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisLabelScientificNotation();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Keeps the native label-overlap options in step with the model; only AllowHide is copied
	/// here.
	/// </summary>
	class AxisLabelResolveOverlappingOptionsController : ChartElementController {
		public new AxisLabelResolveOverlappingOptions Element { get { return (AxisLabelResolveOverlappingOptions)base.Element; } }
		public new DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions NativeElement { get { return (DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions)base.NativeElement; } }
		public AxisLabelResolveOverlappingOptionsController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			// Base properties are handled before AllowHide.
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "AllowHide" : NativeElement.AllowHide = Element.AllowHide;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Keeps the native strip label in step with the model; Text is the only property copied at
	/// this level, and the rest come from AxisLabelBaseController.
	/// </summary>
	class StripAxisLabelController: AxisLabelBaseController {
		public new StripAxisLabel Element { get { return (StripAxisLabel)base.Element; } }
		public new DevExpress.Android.Charts.StripAxisLabel NativeElement { get { return (DevExpress.Android.Charts.StripAxisLabel)base.NativeElement; } }
		public StripAxisLabelController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Text" : NativeElement.Text = Element.Text;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.StripAxisLabel();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Controller for a numeric X axis; it adds constant lines, strips, grid settings, logarithmic
	/// options, range and label notation to what AxisXController already handles.
	/// </summary>
	class NumericAxisXController: AxisXController {
		/// <summary>
		/// These four child controllers are created once and reused for the controller's whole
		/// lifetime; each property change passes them the current model object rather than building
		/// a new controller.
		/// </summary>
		readonly ArgumentAxisNumericConstantLineCollectionController constantLineCollectionController;
		readonly ArgumentAxisNumericStripCollectionController stripCollectionController;
		readonly NumericRangeController rangeController;
		readonly AxisLogarithmicOptionsController logarithmicOptionsController;
		/// <summary>
		/// Not readonly because the notation controller's concrete type depends on the notation
		/// object assigned, so it is replaced each time LabelValueNotation changes and may be null.
		/// </summary>
		AxisLabelNotationControllerBase axisLabelNotationController;
		public NumericAxisXController(global::Android.Content.Context context, AxisControllerRepository axisControllerRepository)
			: base(context, axisControllerRepository) {
			constantLineCollectionController = new ArgumentAxisNumericConstantLineCollectionController(context);
			stripCollectionController = new ArgumentAxisNumericStripCollectionController(context);
			rangeController = new NumericRangeController(context);
			logarithmicOptionsController = new AxisLogarithmicOptionsController(context);
		}
		public new NumericAxisX Element { get { return (NumericAxisX)base.Element; } }
		public new DevExpress.Android.Charts.NumericAxisX NativeElement { get { return (DevExpress.Android.Charts.NumericAxisX)base.NativeElement; } }
		/// <summary>
		/// Rebuilds the native label notation from scratch. The previous notation controller is
		/// disposed first so only one is ever alive. When the model notation is null the method
		/// returns null, which clears the native notation. Otherwise Create picks a controller for
		/// the notation's runtime type, UpdateElement binds it, and its native object is returned.
		/// </summary>
		DevExpress.Android.Charts.AxisLabelNotationBase CreateNativeLabelNotation() {
			DisposeLabelNotationController();
			if(Element.LabelValueNotation != null) {
				axisLabelNotationController = AxisLabelNotationControllerBase.Create(Element.LabelValueNotation, Context);
				axisLabelNotationController.UpdateElement(Element.LabelValueNotation);
				return axisLabelNotationController.NativeElement;
			}
			return null;
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "ConstantLines" :
					// The collection controller is given both the model collection and this axis's
					// native element so it can update the native axis's lines directly.
					constantLineCollectionController.Update(Element.ConstantLines, NativeElement);
					break;
				case "Strips" :
					stripCollectionController.Update(Element.Strips, NativeElement);
					break;
				case "GridAlignment":
					// GridAlignment and GridOffset go through ToNative extension conversions
					// rather than a direct assignment.
					NativeElement.GridAlignment = Element.GridAlignment.ToNative();	
					break;
				case "GridOffset":
					NativeElement.GridOffset = Element.GridOffset.ToNative();
					break;
				case "LogarithmicOptions":
					// UpdateElement hands back the native options object, which must be cast
					// because it is typed as a general return value; the result is then attached
					// to the native axis.
					NativeElement.LogarithmicOptions = (DevExpress.Android.Charts.LogarithmicOptions)logarithmicOptionsController.UpdateElement(Element.LogarithmicOptions);
					break;
				case "Range":
					NativeElement.Range = (DevExpress.Android.Charts.NumericRange)rangeController.UpdateElement(Element.Range);
					break;
				case "LabelValueNotation":
					// A new native notation object is attached on every change, even when the
					// model object is of the same type as before.
					NativeElement.LabelValueNotation = CreateNativeLabelNotation();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.NumericAxisX();
		}
		/// <summary>
		/// Disposes the current notation controller, if any and not already disposed, and clears
		/// the field; calling it again is harmless because of the null and IsDisposed checks.
		/// </summary>
		void DisposeLabelNotationController() {
			if(axisLabelNotationController != null && !axisLabelNotationController.IsDisposed) axisLabelNotationController.Dispose();
			axisLabelNotationController = null;
		}
		/// <summary>
		/// Each owned child is disposed only if IsDisposed is false, so Dispose can run more than
		/// once without disposing a child twice. Children are released before base.Dispose.
		/// </summary>
		public override void Dispose() {
			if(!constantLineCollectionController.IsDisposed) constantLineCollectionController.Dispose();
			if(!stripCollectionController.IsDisposed) stripCollectionController.Dispose();
			if(!rangeController.IsDisposed) rangeController.Dispose();
			if(!logarithmicOptionsController.IsDisposed) logarithmicOptionsController.Dispose();
			DisposeLabelNotationController();
			base.Dispose();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Controller for a numeric Y axis; it mirrors NumericAxisXController but derives from
	/// AxisBaseController and also handles AutoRangeMode and AlwaysShowZeroLevel.
	/// </summary>
	class NumericAxisYController : AxisBaseController {
		readonly ValueAxisNumericConstantLineCollectionController constantLineCollectionController;
		readonly ValueAxisNumericStripCollectionController stripCollectionController;
		readonly NumericRangeController rangeController;
		readonly AxisLogarithmicOptionsController logarithmicOptionsController;
		/// <summary>
		/// Replaced on each LabelValueNotation change and null while no notation is set; see
		/// CreateNativeLabelNotation.
		/// </summary>
		AxisLabelNotationControllerBase axisLabelNotationController;
		public new NumericAxisY Element { get { return (NumericAxisY)base.Element; } }
		public new DevExpress.Android.Charts.NumericAxisY NativeElement { get { return (DevExpress.Android.Charts.NumericAxisY)base.NativeElement; } }
		public NumericAxisYController(global::Android.Content.Context context, AxisControllerRepository axisControllerRepository)
			: base(context, axisControllerRepository) {
			constantLineCollectionController = new ValueAxisNumericConstantLineCollectionController(context);
			stripCollectionController = new ValueAxisNumericStripCollectionController(context);
			rangeController = new NumericRangeController(context);
			logarithmicOptionsController = new AxisLogarithmicOptionsController(context);
		}
		/// <summary>
		/// Disposes the old notation controller, then returns either null (model notation is null)
		/// or the native object of a freshly created and bound controller.
		/// </summary>
		DevExpress.Android.Charts.AxisLabelNotationBase CreateNativeLabelNotation() {
			DisposeLabelNotationController();
			if(Element.LabelValueNotation != null) {
				axisLabelNotationController = AxisLabelNotationControllerBase.Create(Element.LabelValueNotation, Context);
				axisLabelNotationController.UpdateElement(Element.LabelValueNotation);
				return axisLabelNotationController.NativeElement;
			}
			return null;
		}
		/// <summary>
		/// AllValues and VisibleValues map directly; every other model value, such as a default or
		/// an option added later, becomes the native Default.
		/// </summary>
		DevExpress.Android.Charts.AutoRangeMode GetAutoRangeMode() {
			switch(Element.AutoRangeMode) {
				case AutoRangeMode.AllValues: return DevExpress.Android.Charts.AutoRangeMode.AllValues;
				case AutoRangeMode.VisibleValues: return DevExpress.Android.Charts.AutoRangeMode.VisibleValues;
			}
			return DevExpress.Android.Charts.AutoRangeMode.Default;
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "ConstantLines":
					constantLineCollectionController.Update(Element.ConstantLines, NativeElement);
					break;
				case "Strips" :
					stripCollectionController.Update(Element.Strips, NativeElement);
					break;
				case "AutoRangeMode":
					// Recomputed through GetAutoRangeMode because the model and native enums are
					// different types.
					NativeElement.AutoRangeMode = GetAutoRangeMode();	
					break;
				case "GridAlignment":
					NativeElement.GridAlignment = Element.GridAlignment.ToNative();	
					break;
				case "GridOffset":
					NativeElement.GridOffset = Element.GridOffset.ToNative();
					break;
				case "LogarithmicOptions":
					NativeElement.LogarithmicOptions = (DevExpress.Android.Charts.LogarithmicOptions)logarithmicOptionsController.UpdateElement(Element.LogarithmicOptions);
					break;
				case "Range":
					// The range controller is reused; the native range it returns after binding
					// the new model range is assigned to the native axis.
					NativeElement.Range = (DevExpress.Android.Charts.NumericRange)rangeController.UpdateElement(Element.Range);
					break;
				case "AlwaysShowZeroLevel":
					// Plain copy; no conversion is needed for this flag.
					NativeElement.AlwaysShowZeroLevel = Element.AlwaysShowZeroLevel;
					break;
				case "LabelValueNotation":
					NativeElement.LabelValueNotation = CreateNativeLabelNotation();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.NumericAxisY();
		}
		void DisposeLabelNotationController() {
			if(axisLabelNotationController != null && !axisLabelNotationController.IsDisposed) axisLabelNotationController.Dispose();
			axisLabelNotationController = null;
		}
		/// <summary>
		/// Same release order as the X axis: the four fixed children, then the optional notation
		/// controller, then the base.
		/// </summary>
		public override void Dispose() {
			if(!constantLineCollectionController.IsDisposed) constantLineCollectionController.Dispose();
			if(!stripCollectionController.IsDisposed) stripCollectionController.Dispose();
			if(!rangeController.IsDisposed) rangeController.Dispose();
			if(!logarithmicOptionsController.IsDisposed) logarithmicOptionsController.Dispose();
			DisposeLabelNotationController();
			base.Dispose();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Controller for a qualitative (category) X axis; it has constant lines, strips and a range
	/// but no logarithmic options or label notation.
	/// </summary>
	class QualitativeAxisXController : AxisXController {
		readonly ArgumentAxisQualitativeConstantLineCollectionController constantLineCollectionController;
		readonly ArgumentAxisQualitativeStripCollectionController stripCollectionController;
		/// <summary>
		/// Typed for qualitative ranges, so the returned native object is cast to QualitativeRange
		/// below.
		/// </summary>
		readonly QualitativeRangeController rangeController;
		public new QualitativeAxisX Element { get { return (QualitativeAxisX)base.Element; } }
		public new DevExpress.Android.Charts.QualitativeAxisX NativeElement { get { return (DevExpress.Android.Charts.QualitativeAxisX)base.NativeElement; } }
		public QualitativeAxisXController(global::Android.Content.Context context, AxisControllerRepository axisControllerRepository)
			: base(context, axisControllerRepository) {
			constantLineCollectionController = new ArgumentAxisQualitativeConstantLineCollectionController(context);
			stripCollectionController = new ArgumentAxisQualitativeStripCollectionController(context);
			rangeController = new QualitativeRangeController(context);
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "ConstantLines": 
					constantLineCollectionController.Update(Element.ConstantLines, NativeElement);
					break;
				case "Strips" :
					stripCollectionController.Update(Element.Strips, NativeElement);
					break;
				case "Range" :
					// The range controller binds the new model range and returns its native
					// object, which replaces the native axis range.
					NativeElement.Range = (DevExpress.Android.Charts.QualitativeRange)rangeController.UpdateElement(Element.Range);
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.QualitativeAxisX();
		}
		/// <summary>
		/// Guards each child with IsDisposed before disposing, then disposes the base.
		/// </summary>
		public override void Dispose() {
			if(!constantLineCollectionController.IsDisposed) constantLineCollectionController.Dispose();
			if(!stripCollectionController.IsDisposed) stripCollectionController.Dispose();
			if(!rangeController.IsDisposed) rangeController.Dispose();
			base.Dispose();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Shared base for range controllers; it copies SideMargin and implements the reset commands of
	/// IRangeBaseController, while subclasses copy their own Min/Max values.
	/// </summary>
	abstract class RangeBaseController : ChartElementController, DevExpress.Maui.Charts.Internal.IRangeBaseController {
		public new RangeBase Element { get { return (RangeBase)base.Element; } }
		public new DevExpress.Android.Charts.RangeBase NativeElement { get { return (DevExpress.Android.Charts.RangeBase)base.NativeElement; } }
		public RangeBaseController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "SideMargin" :
					// SideMargin is copied as is, with no conversion.
					NativeElement.SideMargin = Element.SideMargin;
					break;
			}
		}
		/// <summary>
		/// Explicit interface members, so callers reach them only through IRangeBaseController;
		/// both forward straight to the native range.
		/// </summary>
		void DevExpress.Maui.Charts.Internal.IRangeBaseController.ResetRange() {
			NativeElement.ResetRange();
		}
		void DevExpress.Maui.Charts.Internal.IRangeBaseController.ResetVisualRange() {
			NativeElement.ResetVisualRange();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Numeric range controller; Min, Max and the visual bounds are copied without conversion.
	/// </summary>
	class NumericRangeController: RangeBaseController {
		public new NumericRange Element { get { return (NumericRange)base.Element; } }
		public new DevExpress.Android.Charts.NumericRange NativeElement { get { return (DevExpress.Android.Charts.NumericRange)base.NativeElement; } }
		public NumericRangeController(global::Android.Content.Context context) : base(context) {
		}
		#region Property
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			// Base runs first so SideMargin is handled along with the subclass values.
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Max" : NativeElement.Max = Element.Max;
					break;
				case "Min" : NativeElement.Min = Element.Min;
					break;
				case "VisualMax" : NativeElement.VisualMax = Element.VisualMax;
					break;
				case "VisualMin" : NativeElement.VisualMin = Element.VisualMin;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.NumericRange();
		}
		#endregion
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Date-time range controller; unlike the numeric one, each bound is converted with ToNative
	/// before it is assigned to the native range.
	/// </summary>
	class DateTimeRangeController : RangeBaseController {
		public new DateTimeRange Element { get { return (DateTimeRange)base.Element; } }
		public new DevExpress.Android.Charts.DateTimeRange NativeElement { get { return (DevExpress.Android.Charts.DateTimeRange)base.NativeElement; } }
		public DateTimeRangeController(global::Android.Content.Context context) : base(context) {
		}
		#region Property
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// Each of the four bounds is converted on its own change, so updating Max does not
				// touch Min or the visual bounds.
				case "Max" : NativeElement.Max = Element.Max.ToNative();
					break;
				case "Min" : NativeElement.Min = Element.Min.ToNative();
					break;
				case "VisualMax" : NativeElement.VisualMax = Element.VisualMax.ToNative();
					break;
				case "VisualMin" : NativeElement.VisualMin = Element.VisualMin.ToNative();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.DateTimeRange();
		}
		#endregion
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Qualitative range controller; bounds are copied directly, with no conversion step.
	/// </summary>
	class QualitativeRangeController : RangeBaseController {
		public new QualitativeRange Element { get { return (QualitativeRange)base.Element; } }
		public new DevExpress.Android.Charts.QualitativeRange NativeElement { get { return (DevExpress.Android.Charts.QualitativeRange)base.NativeElement; } }
		public QualitativeRangeController(global::Android.Content.Context context) : base(context) {
		}
		#region Property
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Max":
					NativeElement.Max = Element.Max;
					break;
				case "Min":
					NativeElement.Min = Element.Min;
					break;
				case "VisualMax":
					NativeElement.VisualMax = Element.VisualMax;
					break;
				case "VisualMin":
					NativeElement.VisualMin = Element.VisualMin;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.QualitativeRange();
		}
		#endregion
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Date-time strip controller; the limit values go through ToNative, while enable flags, style
	/// and label are handled by StripBaseController.
	/// </summary>
	class DateTimeStripController: StripBaseController {
		public new DateTimeStrip Element { get { return (DateTimeStrip)base.Element; } }
		public new DevExpress.Android.Charts.DateTimeStrip NativeElement { get { return (DevExpress.Android.Charts.DateTimeStrip)base.NativeElement; } }
		public DateTimeStripController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// Only the changed limit is converted and assigned.
				case "MaxLimit" : NativeElement.MaxLimit = Element.MaxLimit.ToNative();
					break;
				case "MinLimit" : NativeElement.MinLimit = Element.MinLimit.ToNative();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.DateTimeStrip();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Numeric strip controller; limits are assigned without conversion.
	/// </summary>
	class NumericStripController: StripBaseController {
		public new NumericStrip Element { get { return (NumericStrip)base.Element; } }
		public new DevExpress.Android.Charts.NumericStrip NativeElement { get { return (DevExpress.Android.Charts.NumericStrip)base.NativeElement; } }
		public NumericStripController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "MaxLimit" : NativeElement.MaxLimit = Element.MaxLimit;
					break;
				case "MinLimit" : NativeElement.MinLimit = Element.MinLimit;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.NumericStrip();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Qualitative strip controller; limits are assigned without conversion.
	/// </summary>
	class QualitativeStripController: StripBaseController {
		public new QualitativeStrip Element { get { return (QualitativeStrip)base.Element; } }
		public new DevExpress.Android.Charts.QualitativeStrip NativeElement { get { return (DevExpress.Android.Charts.QualitativeStrip)base.NativeElement; } }
		public QualitativeStripController(global::Android.Content.Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "MaxLimit" : NativeElement.MaxLimit = Element.MaxLimit;
					break;
				case "MinLimit" : NativeElement.MinLimit = Element.MinLimit;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.QualitativeStrip();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Base for strip controllers. It owns a style controller and a label controller and maps the
	/// properties common to all strip kinds.
	/// </summary>
	abstract class StripBaseController : ChartElementController {
		readonly StripStyleController styleController;
		readonly StripAxisLabelController labelController;
		/// <summary>
		/// Factory that picks the concrete controller by the strip's runtime type and binds it to
		/// that strip. A strip of any other type, or a null strip, yields null without calling
		/// UpdateElement, so callers must handle a null result.
		/// </summary>
		public static StripBaseController Create(StripBase xamarinStrip, global::Android.Content.Context context) {
			StripBaseController result = null;
			if(xamarinStrip is NumericStrip) result = new NumericStripController(context);
			else if(xamarinStrip is DateTimeStrip) result = new DateTimeStripController(context);
			else if(xamarinStrip is QualitativeStrip) result = new QualitativeStripController(context);
			if(result != null)
				result.UpdateElement(xamarinStrip);
			return result;
		}
		/// <summary>
		/// Child controllers are created here once and reused for every later Style or AxisLabel
		/// change.
		/// </summary>
		public StripBaseController(global::Android.Content.Context context)
			: base(context) {
			styleController = new StripStyleController(context);
			labelController = new StripAxisLabelController(context);
		}
		public new StripBase Element { get { return (StripBase)base.Element; } }
		public new DevExpress.Android.Charts.StripBase NativeElement { get { return (DevExpress.Android.Charts.StripBase)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// The label controller binds the new model label and returns the native label,
				// which is cast and attached to the native strip.
				case "AxisLabel" : NativeElement.AxisLabel = (DevExpress.Android.Charts.StripAxisLabel)labelController.UpdateElement(Element.AxisLabel);
					break;
				case "LegendText" : NativeElement.LegendText = Element.LegendText;
					break;
				// Same pattern as AxisLabel: the reused style controller returns the native style
				// for the new model style.
				case "Style" : NativeElement.Style = (DevExpress.Android.Charts.StripStyle)styleController.UpdateElement(Element.Style);
					break;
				// The enable flags are separate from the limit values set in the subclasses, so a
				// limit can be stored while it is disabled.
				case "MaxLimitEnabled" : NativeElement.MaxLimitEnabled = Element.MaxLimitEnabled;
					break;
				case "MinLimitEnabled" : NativeElement.MinLimitEnabled = Element.MinLimitEnabled;
					break;
				case "Visible" : NativeElement.Visible = Element.Visible;
					break;
				case "VisibleInLegend" : NativeElement.VisibleInLegend = Element.VisibleInLegend;
					break;
			}
		}
		/// <summary>
		/// Releases the style and label controllers if they are not already disposed, then the
		/// base.
		/// </summary>
		public override void Dispose() {
			if(!styleController.IsDisposed) styleController.Dispose();
			if(!labelController.IsDisposed) labelController.Dispose();
			base.Dispose();
		}
	}
}
namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Base controller for a whole chart view. It maps theme, legend, selection and maximum-size
	/// settings onto the native chart, hooks native selection and hint events through a
	/// ChartDelegate, and exposes IChartBaseController commands that forward to the native chart.
	/// </summary>
	abstract class ChartBaseController : ElementController<ChartBaseView, DevExpress.Android.Charts.ChartBase>, DevExpress.Maui.Charts.Internal.IChartBaseController {
		/// <summary>
		/// Kept for creating child controllers and for pixel conversion of maximum sizes.
		/// </summary>
		readonly global::Android.Content.Context context;
		/// <summary>
		/// Built with this controller so native callbacks can be routed back; it is wired up in
		/// SubscribeEvents and detached in UnsubscribeEvents.
		/// </summary>
		readonly ChartDelegate eventsDelegate;
		readonly LegendController legendController;
		protected global::Android.Content.Context Context { get { return context; } }
		/// <summary>
		/// Returning false tells the base class not to dispose the native chart along with this
		/// controller.
		/// </summary>
		public override bool NeedDisposeNativeElement { get { return false; } }
		public ChartBaseController(global::Android.Content.Context context) {
			this.context = context;
			eventsDelegate = new ChartDelegate(this);
			legendController = new LegendController(context);
		}
		#region events
		/// <summary>
		/// Series and Point map directly; any other value falls back to Point, not to a "none"
		/// kind.
		/// </summary>
		DevExpress.Android.Charts.SelectionKind GetSelectionKind() {
			switch(Element.SelectionKind) {
				case SelectionKind.Series: return DevExpress.Android.Charts.SelectionKind.Series;
				case SelectionKind.Point: return DevExpress.Android.Charts.SelectionKind.Point;
			}
			return DevExpress.Android.Charts.SelectionKind.Point;
		}
		/// <summary>
		/// Multiple and Single map directly; any other value disables selection by mapping to None.
		/// </summary>
		DevExpress.Android.Charts.SelectionMode GetSelectionMode() {
			switch(Element.SelectionMode) {
				case SelectionMode.Multiple: return DevExpress.Android.Charts.SelectionMode.Multiple;
				case SelectionMode.Single: return DevExpress.Android.Charts.SelectionMode.Single;
			}
			return DevExpress.Android.Charts.SelectionMode.None;
		}
		/// <summary>
		/// Returns an Android style resource id; Dark picks the dark style, and Light or any other
		/// value picks the light style.
		/// </summary>
		int GetNativeTheme(ChartTheme theme) {
			switch(theme) {
				case ChartTheme.Dark: return Resource.Style.ChartTheme_Dark;
				case ChartTheme.Light: return Resource.Style.ChartTheme_Light;
			}
			return Resource.Style.ChartTheme_Light;
		}
		/// <summary>
		/// Unlike the other controllers here, this handler does not call the base handler, so only
		/// the properties listed below are pushed to the native chart.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			switch(e.PropertyName) {
				case "Theme" :
					// A Theme change does not use the property's own value; UpdateTheme reads the
					// theme from ActualAppearance.
					UpdateTheme();
					break;
				case "Legend" :
					// The legend controller is reused; it binds the new model legend and returns
					// the native legend to attach.
					NativeElement.Legend = (DevExpress.Android.Charts.Legend)legendController.UpdateElement(Element.Legend);
					break;
				case "SelectionKind" :
					NativeElement.SelectionKind = GetSelectionKind();
					break;
				case "SelectionMode" : 
					NativeElement.SelectionMode = GetSelectionMode();
					break;
				case "MaximumHeightRequest" :
					// Both maximum-size requests are converted to pixels through Context before
					// they are set.
					UpdateMaximumHeight();
					break;
				case "MaximumWidthRequest" :
					UpdateMaximumWidth();
					break;
			}
		}
		/// <summary>
		/// Native handlers are attached only when a native chart exists. The model is then used
		/// through IDXViewController so that view invalidation re-applies the theme.
		/// </summary>
		protected override void SubscribeEvents() {
			base.SubscribeEvents();
			if(NativeElement != null) {
				NativeElement.SelectionChanged += eventsDelegate.ChartSelectionChanged;
				NativeElement.SetHintListener(eventsDelegate);
			}
			DevExpress.Maui.Core.Internal.IDXViewController viewController = Element;
			// The null check covers the case where no model is bound yet.
			if(viewController != null) viewController.InvalidateView += OnInvalidateView;
		}
		/// <summary>
		/// Detaches in the reverse order of SubscribeEvents and clears the hint listener by passing
		/// null, so the native chart no longer calls into the delegate.
		/// </summary>
		protected override void UnsubscribeEvents() {
			base.UnsubscribeEvents();
			DevExpress.Maui.Core.Internal.IDXViewController viewController = Element;
			if(viewController != null) viewController.InvalidateView -= OnInvalidateView;
			if(NativeElement != null) {
				NativeElement.SelectionChanged -= eventsDelegate.ChartSelectionChanged;
				NativeElement.SetHintListener(null);
			}
		}
		#endregion
		/// <summary>
		/// Releases the legend controller if still live and the events delegate, then the base. The
		/// native chart itself is not disposed here because NeedDisposeNativeElement is false.
		/// </summary>
		public override void Dispose() {
			if(!legendController.IsDisposed) legendController.Dispose();
			if(eventsDelegate != null) eventsDelegate.Dispose();
			base.Dispose();
		}
		/// <summary>
		/// Theme and maximum sizes are pushed explicitly here because they are not read directly
		/// from a single listened property: the theme comes from ActualAppearance and sizes need a
		/// pixel conversion.
		/// </summary>
		protected override void ApplyUnlistenedUpdates() {
			base.ApplyUnlistenedUpdates();
			UpdateTheme();
			UpdateMaximumWidth();
			UpdateMaximumHeight();
		}
		/// <summary>
		/// Any invalidate request from the model view results in a theme refresh; the event
		/// arguments are not inspected.
		/// </summary>
		void OnInvalidateView(object sender, DevExpress.Maui.Core.Internal.DXViewInvalidateEventArgs e) {
			OnThemeChanged();
		}
		void OnThemeChanged() {
			UpdateTheme();
		}
		/// <summary>
		/// Reads the effective theme from ActualAppearance, maps it to a style resource id and
		/// applies it to the native chart.
		/// </summary>
		void UpdateTheme() {
			NativeElement.SetTheme(GetNativeTheme(Element.ActualAppearance.Theme));			
		}
		/// <summary>
		/// Builds the selected items on each read by asking the native chart and converting every
		/// native SeriesPointInfo with ToPlatform; the result has the same length and order as the
		/// native array.
		/// </summary>
		DevExpress.Maui.Charts.Internal.SeriesPointInfo[] DevExpress.Maui.Charts.Internal.IChartBaseController.SelectedItems {
			get {
				DevExpress.Android.Charts.SeriesPointInfo[] platformSelectedItems = NativeElement.GetSelectedItems();
				return System.Array.ConvertAll(platformSelectedItems, (x) => x.ToPlatform());
			}
		}
		/// <summary>
		/// Converts the model's maximum height request to pixels using the Android context and sets
		/// it on the native chart.
		/// </summary>
		void UpdateMaximumHeight() {
			NativeElement.MaximumHeight = Context.DXMaxToPixels(Element.MaximumHeightRequest);
		}
		/// <summary>
		/// Width counterpart of UpdateMaximumHeight, using the same context conversion.
		/// </summary>
		void UpdateMaximumWidth() {
			NativeElement.MaximumWidth = Context.DXMaxToPixels(Element.MaximumWidthRequest);
		}
		/// <summary>
		/// Forwards the series index, point index and selection flag unchanged; range checking, if
		/// any, is left to the native chart.
		/// </summary>
		void DevExpress.Maui.Charts.Internal.IChartBaseController.SetSelected(int seriesIndex, int pointIndex, bool isSelect) {
			NativeElement.SetSelected(seriesIndex, pointIndex, isSelect);
		}
		void DevExpress.Maui.Charts.Internal.IChartBaseController.HideHint() {
			NativeElement.HideHint();
		}
		/// <summary>
		/// The screen point is converted with ToNative before it is passed on; the index overload
		/// below passes its values unchanged.
		/// </summary>
		void DevExpress.Maui.Charts.Internal.IChartBaseController.ShowHint(Microsoft.Maui.Graphics.Point screenPoint) {
			NativeElement.ShowHint(screenPoint.ToNative());
		}
		void DevExpress.Maui.Charts.Internal.IChartBaseController.ShowHint(int seriesIndex, int pointIndex) {
			NativeElement.ShowHint(seriesIndex, pointIndex);
		}
		/// <summary>
		/// ResumeRender and SuspendRender are plain pass-throughs, so callers are responsible for
		/// pairing them.
		/// </summary>
		void DevExpress.Maui.Charts.Internal.IChartBaseController.ResumeRender() {
			NativeElement.ResumeRender();
		}
		void DevExpress.Maui.Charts.Internal.IChartBaseController.SuspendRender() {
			NativeElement.SuspendRender();
		}
	}
}
