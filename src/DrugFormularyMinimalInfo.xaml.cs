/*
 * Shows one DrugProductDetail as a card. The whole object becomes the DataContext for the XAML
 * bindings, and one DrugFormularyCopayInfo child is built for each copay entry, but only when the
 * formulary status allows it. A coverage button appears only when coverage data exists and opens a
 * dialog bound to the same object. The owning list sets the colour and the data on each card and
 * listens for OnSelectedAsDefault.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using telsaTo.RXServiceReference;

namespace telsaTo
{
    public partial class DrugFormularyMinimalInfo : UserControl
    {
        public event EventHandler OnSelectedAsDefault;
        public DrugFormularyMinimalInfo()
        {
            InitializeComponent();
        }


        public void SetBackgroundColor(Color bkColor) {
            this.LayoutRoot.Background = new SolidColorBrush(bkColor);
        }

        /// <summary>
        /// A null argument puts the card into its placeholder state rather than throwing. Copay
        /// children are cleared on both paths, so calling this again on the same card replaces the
        /// earlier rows instead of adding to them.
        /// </summary>
        public void SetFormularyInfoAsDataContext(DrugProductDetail formularyInfo) {
            if (formularyInfo != null) {
                this.DataContext = formularyInfo;
                panelCopay.Children.Clear();
                // Copay rows need all four checks to pass. For example, status "U" with three
                // copay entries still takes the else branch and shows the "No copay" text with no
                // child controls. An empty CopayInfoList does the same.
                if (formularyInfo.FormularyDetail != null && formularyInfo.FormularyDetail.FormularyStatus != "U"
                    && formularyInfo.FormularyDetail.FormularyStatus != "0" && formularyInfo.CopayInfoList != null
                    && formularyInfo.CopayInfoList.Count > 0) {
                    txtCopayTitle.Text = "Copay information is below:";
                    foreach (DrugCopayInfo copayInfo in formularyInfo.CopayInfoList) {
                        DrugFormularyCopayInfo copayInfoUC = new DrugFormularyCopayInfo();
                        copayInfoUC.DataContext = copayInfo;
                        panelCopay.Children.Add(copayInfoUC);
                    }
                }
                else {
                    txtCopayTitle.Text = "No copay information available.";
                }

                if (formularyInfo.CoverageInfo == null) {
                    this.btnCoverageLimitIndication.Visibility = System.Windows.Visibility.Collapsed;
                }
                else {
                    this.btnCoverageLimitIndication.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else {
                panelCopay.Children.Clear();
                txtCopayTitle.Text = "No copay information available.";
                this.txtFormularyStatus.Text = "Please select a medication.";
                this.btnCoverageLimitIndication.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void btnCoverageLimitIndication_Click(object sender, RoutedEventArgs e) {
            DrugFormularyCoverageInfoWindow window = new DrugFormularyCoverageInfoWindow();
            // The dialog receives this card's current DataContext, normally the DrugProductDetail
            // set above. ShowDialog blocks until the dialog closes.
            window.DataContext = this.DataContext;
            window.ShowDialog();
        }

        /// <summary>
        /// The card raises the event with itself as sender and null args. The list handler depends
        /// on that sender to reach the card's DataContext.
        /// </summary>
        private void radioIsDefaultBenefit_Checked(object sender, RoutedEventArgs e) {
            if (this.OnSelectedAsDefault != null) {
                this.OnSelectedAsDefault(this, null);
            }
        }


    }
}
