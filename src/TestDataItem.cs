using System;
using System.Windows;
using System.Windows.Controls;


namespace DataChartAxisLabels
{
    /// <summary>
    /// Data representation class.
    /// </summary>
    public class TestDataItem
    {
        /// <summary>
        /// Plain field, no change notification: a chart bound to these items won't refresh when a
        /// date or value is reassigned after binding.
        /// </summary>
        DateTime _date;

        /// <summary>
        /// Get or set date.
        /// </summary>
        public DateTime ADate
        {
            get { return _date; }
            set { _date = value; }
        }

        double _value;

        /// <summary>
        /// Get or set value.
        /// </summary>
        public double Value
        {
            get { return _value; }
            set { _value = value; }
        }

    }
}
