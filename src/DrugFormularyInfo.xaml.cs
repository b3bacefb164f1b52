/*
 * A WPF user control that asks an RX web service for a patient's coverage details on one drug and
 * lists the drug products it returns. The host sets PatId and DrugMedId and then calls
 * ShowFormularyInfo. That call starts the request and turns on the busy indicator. The completion
 * handler binds the results, or shows a message when there are none. Each row's details report how
 * many alternative drugs there are. The search button raises OnSearchAlternativeDrugs, and web
 * links open in an external process.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Navigation;
using System.Diagnostics;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

using telsaTo.RXServiceReference;

namespace telsaTo
{
    public partial class DrugFormularyInfo : UserControl
    {
        #region  Class member variables.

        /// <summary>
        /// Created only outside design mode and reused for every request, so the completion handler
        /// is attached once.
        /// </summary>
        RXServiceReference.WpfRxServiceClient _rxService = null;

        string _patId = string.Empty;
        string _userId = string.Empty;

        /// <summary>
        /// Read once, when the control is constructed, and sent with every request.
        /// </summary>
        string _companyId = talriraGlb.Glb.CompanyId;

        #endregion

        public DrugFormularyInfo()
        {
            InitializeComponent();

            // Do not load your data at design time.
            if (DesignerProperties.GetIsInDesignMode(this)) return;

            _rxService = new WpfRxServiceClient();

            // Attaching the handler here rather than per call keeps each completion from running
            // more than one handler.
            _rxService.GetEligibilityInfoCompleted += new EventHandler<GetEligibilityInfoCompletedEventArgs>(_rxService_GetEligibilityInfoCompleted);
        }

        #region  Dependency props and its properties.

        public static readonly DependencyProperty DrugMedIdProperty = DependencyProperty.Register("DrugMedId", typeof(Decimal), typeof(DrugFormularyInfo), null);
        public static readonly DependencyProperty PatientIdProperty = DependencyProperty.Register("PatientId", typeof(string), typeof(DrugFormularyInfo), null);

        /// <summary>
        /// A dependency property, so it can be bound in XAML; without metadata it defaults to zero.
        /// </summary>
        public Decimal DrugMedId
        {
            get { return (Decimal)GetValue(DrugMedIdProperty); }
            set { SetValue(DrugMedIdProperty, value); }
        }

        public string PatId
        {
            get { return _patId; }
            set { _patId = value; }
        }

        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        #endregion

        #region  Public methods.

        /// <summary>
        /// Set PatId and DrugMedId before calling. The call returns at once and the results arrive
        /// in _rxService_GetEligibilityInfoCompleted. Calling again before that starts another
        /// request.
        /// </summary>
        public void ShowFormularyInfo()
        {
            this.busyIndicator1.IsBusy = true;

            // Call service to retrieve formulary info.
            _rxService.GetEligibilityInfoAsync(this.PatId, this.DrugMedId, _companyId);
        }

        #endregion
        
        #region  Private services invoke event handlers.

        private void _rxService_GetEligibilityInfoCompleted(object sender, GetEligibilityInfoCompletedEventArgs e)
        {
            // Cleared before Result is read, so the indicator stops even when the call failed.
            this.busyIndicator1.IsBusy = false;

            try
            {
                // Reading Result rethrows the call's error when the call failed; that error is shown
                // below, leaving the list and message as before.
                ObservableCollection<DrugProductDetail> formularys = e.Result;
                
                this.lboxFormularyInfo.ItemsSource = formularys;

                // An empty collection shows the no-coverage message. A null Result throws here and
                // lands in the catch with no Error, so nothing is shown.
                if ( formularys.Count > 0 )
                {
                    this.txtFormularyMessage.Visibility = Visibility.Collapsed;
                }
                else
                {
                    this.txtFormularyMessage.Visibility = Visibility.Visible;
                    this.txtFormularyMessage.Text = "No coverage info found for this drug.";
                }
            }
            catch (Exception)
            {
                // Only errors reported by the service call are shown; other exceptions are
                // ignored.
                if (e.Error != null)
                    MessageBox.Show(e.Error.Message);
            }
        }

        #endregion
        
        #region  Event to expose, in order for it to be consumed outside this assembly.

        public event SearchAltDrugsEventHandler OnSearchAlternativeDrugs;

        #endregion

        #region  Event handlers.

        /// <summary>
        /// FindName searches this row's details template, so each row updates its own message and
        /// grid. For example, a Count of 3 gives "There're 3 alternative drugs available.", while a
        /// Count of 1 keeps the singular text.
        /// </summary>
        private void gridFormularyInfo_RowDetailsVisibilityChanged(object sender, DataGridRowDetailsEventArgs e)
        {
            TextBlock txtAltDrugsMessage = e.DetailsElement.FindName("txtAltDrugsMessage") as TextBlock;
            DataGrid gridAlternatives = e.DetailsElement.FindName("gridAlternatives") as DataGrid;

            // Set text according to the number of alt drugs available.
            DrugProductDetail drugFormulary = e.DetailsElement.DataContext as DrugProductDetail;
            
            // With a data context that is not a DrugProductDetail, the details are left unchanged.
            if (drugFormulary != null)
            {
                if (drugFormulary.AlternativeDrugs == null || drugFormulary.AlternativeDrugs.Count <= 0 )
                {
                    txtAltDrugsMessage.Text = "No alternatives drug available.";
                    gridAlternatives.Visibility = Visibility.Collapsed;
                }
                else
                {
                    // The singular text is the default and is replaced when the count is above
                    // one.
                    txtAltDrugsMessage.Text = "There's 1 alternative drug available.";
                    
                    if ( drugFormulary.AlternativeDrugs.Count > 1)
                        txtAltDrugsMessage.Text = "There're " + drugFormulary.AlternativeDrugs.Count + " alternative drugs available.";

                    gridAlternatives.Visibility = Visibility.Visible;
                }
            }
        }
       
        /// <summary>
        /// click handler for search alternative button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchAltDrugs_Click(object sender, RoutedEventArgs e)
        {
            // The exact type is compared, so a control derived from Button is also ignored.
            if (!(sender.GetType() == (new Button()).GetType()))
                return;

            if (OnSearchAlternativeDrugs != null)
            {
                SearchAltDrugsEventArgs args = new SearchAltDrugsEventArgs();

                // Tag must hold a boxed decimal, or the cast throws.
                args.DrugMedId = (Decimal)(sender as Button).Tag;

                // Raised with this control as sender; listeners perform the actual search.
                OnSearchAlternativeDrugs(this, args);
            }
        }

        /// <summary>
        /// Handle navigation url click inside the datagrid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleLinkClick(object sender, RequestNavigateEventArgs e)
        {
            // The exact type is compared, as with the button handler.
            if (!(sender.GetType() == (new Hyperlink()).GetType()))
                return;

            Hyperlink _link = (Hyperlink)sender;

            Uri linkUri = _link.NavigateUri;
            // Only absolute http or https links are launched. A relative link or any other scheme
            // returns without marking the event handled.
            if (linkUri == null || !linkUri.IsAbsoluteUri
                || (linkUri.Scheme != Uri.UriSchemeHttp && linkUri.Scheme != Uri.UriSchemeHttps))
                return;

            string navigateUri = linkUri.ToString();

            Process.Start(new ProcessStartInfo(navigateUri));
            // Marking the event handled stops further processing of this navigation request.
            e.Handled = true;
        }

        #endregion
    }

    /// <summary>
    /// Event arguments class for the search alt drug event.
    /// </summary>
    public class SearchAltDrugsEventArgs : EventArgs
    {
        /// <summary>
        /// The drug id taken from the clicked button's Tag.
        /// </summary>
        public Decimal DrugMedId { get; set; }
    }
}
