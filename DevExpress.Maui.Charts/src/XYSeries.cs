/*
 * Keeps a cached actualData field in step with the bindable Data property, while also letting code
 * behind the owner interface replace actualData directly. Changes to Data reach the cache through
 * both the property-changed callback and the OnPropertyChanged override. The interface setter
 * changes only the cache and raises a change for ActualData.
 */
using Microsoft.Maui.Controls;
using System.Runtime.CompilerServices;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public abstract class XYSeries : Series, IXYSeriesDataOwner {
        IXYSeriesData actualData;
        /// <summary>
        /// The as cast leaves actualData null when the new value is not an IXYSeriesData.
        /// </summary>
        static void OnDataValueChanged(BindableObject obj, object oldValue, object newValue) {
            ((XYSeries)obj).actualData = newValue as IXYSeriesData;
        }
        public static readonly BindableProperty DataProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, IXYSeriesData>(o => o.Data, null, BindingMode.TwoWay, null, OnDataValueChanged, null, null, null);
        internal IXYSeriesData ActualData { get { return actualData; } }
        public IXYSeriesData Data { 
            get { return (IXYSeriesData)GetValue(DataProperty); } 
            set { SetValue(DataProperty, value); } 
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            if(propertyName == "Data")
                actualData = this.Data;
            base.OnPropertyChanged(propertyName);
        }
        protected virtual ValueType GetSeriesValueTypes() {
            return ValueType.Value;
        }
        IXYSeriesData IXYSeriesDataOwner.Data {
            get { return actualData; }
            // This does not write DataProperty, so a later change to Data replaces this value
            // again.
            set {
                actualData = value;
                OnPropertyChanged(nameof(ActualData));
            }
        }

        ValueType IXYSeriesDataOwner.SeriesValueTypes {
            get { return GetSeriesValueTypes(); }
        }
    }
}
