/*
 * Supplies the fixed set of seven price rows that the page's HiLo chart plots.
 * FinancialDataViewModel fills an ObservableCollection of FinancialData in its constructor, and
 * that collection is what the chart series binds to. Each row holds a date, a numeric x position
 * and open, high, low and close prices. The collection property has a setter, so assigning a new
 * list replaces every row at once.
 */
#pragma warning disable 1591

namespace HiLoWinRTSample
{
    using Syncfusion.UI.Xaml.Charts;
    using System;
    using System.Collections.ObjectModel;
    using Windows.UI;

    public class FinancialDataViewModel
    {

        private ObservableCollection<FinancialData> financialData;

        public FinancialDataViewModel()
        {

            // The collection is built through the property, so FinancialDatas is never null once
            // construction ends. The second argument runs from 10 to 16, one step per row, and
            // MainPage binds the x axis to it.
            FinancialDatas = new ObservableCollection<FinancialData>();
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 19), 10, 596.14, 604.68, 595.53, 602.55));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 20), 11, 602.18, 602.83, 595.35, 595.35));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 21), 12, 594.03, 608.06, 594.01, 606.99));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 22), 13, 605.39, 619.5, 604.27, 618.23));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 23), 14, 594.03, 608.06, 594.01, 606.99));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 24), 15, 605.39, 619.5, 604.27, 618.23));
            FinancialDatas.Add(new FinancialData(new DateTime(2011, 07, 25), 16, 613.36, 625.41, 613.00, 618.98));           
        }

        public ObservableCollection<FinancialData> FinancialDatas
        {
            get { return this.financialData; }
            set { this.financialData = value; }
        }
    }

    public class FinancialData
    {
        private DateTime time;
        private double doubleTime;
        private double high;
        private double low;
        private double open;
        private double close;

        /// <summary>
        /// The parameters come in open, high, low, close order, not field order. For example, the
        /// first row gives open 596.14, high 604.68, low 595.53 and close 602.55.
        /// </summary>
        public FinancialData(DateTime time, double doubleTime, double open, double high, double low, double close)
        {
            this.Time = time;
            this.DoubleTime = doubleTime;
            this.Open = open;
            this.High = high;
            this.Low = low;
            this.Close = close;
        }

        public DateTime Time
        {
            get { return this.time; }
            set { this.time = value; }
        }

        /// <summary>
        /// This value is not derived from Time. Whatever number the caller passes is stored as
        /// given.
        /// </summary>
        public double DoubleTime
        {
            get { return this.doubleTime; }
            set { this.doubleTime = value; }
        }

        public double High
        {
            get { return this.high; }
            set { this.high = value; }
        }

        public double Low
        {
            get { return this.low; }
            set { this.low = value; }
        }

        public double Open
        {
            get { return this.open; }
            set { this.open = value; }
        }

        public double Close
        {
            get { return this.close; }
            set { this.close = value; }
        }
    }
}
