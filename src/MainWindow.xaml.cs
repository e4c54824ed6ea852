/*
 * Binds the chart to twelve items, one per month starting today, each with a random value from 50
 * to 399.
 */
namespace DataChartAxisLabels {
    using System;
    using System.Windows;


    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            // Loads the XAML that creates the chart, so it must run before ItemsSource is set.
            InitializeComponent();
            var random = new Random();
            var items = new TestDataItem[12];
            for (int i = 0; i < items.Length; i++)
                items[i] = new TestDataItem { ADate = DateTime.Today.AddMonths(i), Value = random.Next(50, 400) };
            chart.ItemsSource = items;
        }
    }
}
