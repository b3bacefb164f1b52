/*
 * Builds a text describing a past date from button input. Digit buttons collect a count, and the
 * day, week, month or year buttons subtract that count from today's date; each unit formats its
 * result differently. Month and year buttons pick a month label and a year from a grid of the last
 * forty years, and the calendar picks an exact date. Every successful path sets HistoryDateResult
 * and then raises OnFinished.
 */
#region Using Directives

using System;
using System.Windows;
using System.Windows.Controls;
using talriraSys;
using System.Timers;

#endregion

namespace telsaTo
{
    #region HistoryDateCalculator

    public partial class HistoryDateCalculator : UserControl
    {
        #region Constructor

        /// <summary>
        /// Raised with null event args after a result has been set; the hosting window uses it to
        /// close itself.
        /// </summary>
        public event EventHandler OnFinished;
        #endregion
        public HistoryDateCalculator()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(HistoryDateCalculator_Loaded);
        }

        #region Fields

        /// <summary>
        /// Month label chosen with a month button; while empty, a year button produces the year
        /// alone.
        /// </summary>
        private string _month = "";
        /// <summary>
        /// Digits typed so far, kept as text; AgoFitsInt16 clears it when it does not parse.
        /// </summary>
        private string _ago = "";
        /// <summary>
        /// Date-only value built by formatting Sys.getDateTime as a short date and parsing it back
        /// with the current culture. The months and years buttons overwrite it, so a later
        /// calculation in the same control starts from the shifted date.
        /// </summary>
        private DateTime _date = Convert.ToDateTime(Sys.getDateTime().ToShortDateString());

        #endregion

        #region Dependency Properties

        #region HistoryDateResult

        public static readonly DependencyProperty HistoryDateResultProperty = DependencyProperty.Register(
            "HistoryDateResult", typeof(string), typeof(HistoryDateCalculator));

        public string HistoryDateResult
        {
            get
            {
                return (string)GetValue(HistoryDateResultProperty);
            }
            set
            {
                SetValue(HistoryDateResultProperty, value);
            }
        }

        #endregion

        #endregion

        #region Events

        private void HistoryDateCalculator_Loaded(object sender, RoutedEventArgs e)
        {
            Construct40YearButtons();

        }
        #endregion

        #region Control Events

        #region Calculate Buttons

        private void NumberButton_Click(object sender, RoutedEventArgs e)
        {
            Button senderButton = sender as Button;
            // Each button's Tag holds one digit, so pressing 1 and then 2 gives "12".
            _ago = _ago + (string)senderButton.Tag;
        }

        private void DaysAgoButton_Click(object sender, RoutedEventArgs e)
        {
            // Rejects an empty count or one outside the 16-bit range, such as anything above
            // 32767; the failed parse has already cleared _ago.
            if (_ago == "" || !AgoFitsInt16())
            {
                MessageBox.Show("Please use numbers to Select Day");
            }
            else
            {
                // Counts back whole days: on 10 March of a non-leap year, "12" gives 26 February
                // as a short date string.
                HistoryDateResult = _date.AddDays(-Convert.ToInt16(_ago)).ToShortDateString();
                TriggerOnFinished();
            }
        }

        private void WeeksAgoButton_Click(object sender, RoutedEventArgs e)
        {
            if (_ago == "" || !AgoFitsInt16())
            {
                MessageBox.Show("Please use numbers to Select Week");
            }
            else
            {
                // The count is multiplied by 7 as an int, so "3" goes back 21 days.
                HistoryDateResult =
                    _date.AddDays(-Convert.ToInt16(_ago) * 7).ToShortDateString();

                TriggerOnFinished();
            }
        }

        private void MonthsAgoButton_Click(object sender, RoutedEventArgs e)
        {
            if (_ago == "" || !AgoFitsInt16())
            {
                MessageBox.Show("Please use numbers to Select Month");
            }
            else
            {
                // Shifts by calendar months: from a date in January, "3" lands in October of the
                // previous year and shows as "Oct, " plus that year.
                _date = _date.AddMonths(-Convert.ToInt16(_ago));
                HistoryDateResult = convertToMonth(_date.Month) + ", " + _date.Year.ToString();

                TriggerOnFinished();
            }
        }

        private void YearsAgoButton_Click(object sender, RoutedEventArgs e)
        {
            if (_ago == "" || !AgoFitsInt16())
            {
                MessageBox.Show("Please use numbers to Select Years");
            }
            else
            {
                _date = _date.AddYears(-Convert.ToInt16(_ago));
                // Only the year number is reported, so the month and day of the shifted date are
                // dropped.
                HistoryDateResult = _date.Year.ToString();

                TriggerOnFinished();
            }
        }
        #endregion

        #region Choose Month or Year Buttons

        private void MonthButton_Click(object sender, RoutedEventArgs e)
        {
            Button senderButton = sender as Button;
            // Only records the month; the result is produced when a year button is pressed.
            _month = (string)senderButton.Content;
        }

        private void YearButton_Click(object sender, RoutedEventArgs e)
        {
            Button senderButton = sender as Button;
            // The year comes from the button text, and a chosen month becomes a prefix, as in
            // "Mar, " followed by the year.
            HistoryDateResult = (string)senderButton.Content;

            if (_month != "") { HistoryDateResult = _month + ", " + HistoryDateResult; }

            TriggerOnFinished();
        }
        #endregion
        #endregion

        #region Form Functions

        /// <summary>
        /// Creates forty year buttons, running from 39 years before the current year up to the
        /// current year, in horizontal rows of ten. Because y starts at 10, the first pass opens a
        /// row, and each tenth button after that opens another. Clearing the panel first keeps the
        /// buttons from doubling if Loaded fires again.
        /// </summary>
        private void Construct40YearButtons()
        {
            int YearFrom;
            int yearTo = Sys.getDateTime().Year;

            YearFrom = yearTo - 39;

            int y = 10;
            StackPanel p = null;

            panelYears.Children.Clear();

            for (int x = YearFrom; x <= yearTo; x++)
            {
                if (y == 10)
                {
                    y = 0;
                    p = new StackPanel();
                    p.Orientation = Orientation.Horizontal;
                    panelYears.Children.Add(p);
                }
                y++;

                var b = new Button();
                b.Content = x.ToString();
                b.Click += YearButton_Click;
                b.Height = 30;
                b.Width = 42;
                b.FontSize = 13;
                p.Children.Add(b);
            }
        }

        /// <summary>
        /// Maps 1 to 12 onto three-letter English month abbreviations; any other number gives an
        /// empty string.
        /// </summary>
        private string convertToMonth(int month)
        {
            if (month == 1) { return "Jan"; }
            if (month == 2) { return "Feb"; }
            if (month == 3) { return "Mar"; }
            if (month == 4) { return "Apr"; }
            if (month == 5) { return "May"; }
            if (month == 6) { return "Jun"; }
            if (month == 7) { return "Jul"; }
            if (month == 8) { return "Aug"; }
            if (month == 9) { return "Sep"; }
            if (month == 10) { return "Oct"; }
            if (month == 11) { return "Nov"; }
            if (month == 12) { return "Dec"; }
            return "";
        }

        /// <summary>
        /// True when the entered digits fit a 16-bit number; otherwise clears them so they can be
        /// entered again.
        /// </summary>
        private bool AgoFitsInt16()
        {
            short value;
            if (Int16.TryParse(_ago, out value)) { return true; }
            _ago = "";
            return false;
        }

        private void TriggerOnFinished()
        {
            // The null check lets the control run without any subscriber.
            if (OnFinished != null)
                OnFinished(this, null);
        }
        #endregion

        private void calendar1_SelectedDatesChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // The date is formatted as a short date string, so any time part is not shown.
            DateTime curDate = (DateTime)calendar1.SelectedDate;
            HistoryDateResult = curDate.Date.ToShortDateString();
            TriggerOnFinished();
        }
    }
    #endregion
}
