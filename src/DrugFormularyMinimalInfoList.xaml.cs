/*
 * Fetches the coverage and formulary rows for the current PatientId and DrugMedId asynchronously,
 * then fills LayoutRoot with one DrugFormularyMinimalInfo card per returned DrugProductDetail. The
 * default benefit gets a fixed green colour, and the other cards get a palette colour by position.
 * When a card is checked as default, the control stores that choice through LocalRxHelper and
 * raises OnDefaultBenefitChanged. Callers set PatientId and DrugMedId before calling
 * ShowFormularyInfo, because that call reads both values at the moment it runs.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using telsaTo.RXServiceReference;

namespace telsaTo
{
    public partial class DrugFormularyMinimalInfoList : UserControl
    {
        public event EventHandler OnDefaultBenefitChanged;
        /// <summary>
        /// Both properties are registered with null metadata, so an unset DrugMedId reads as 0 and
        /// an unset PatientId reads as null.
        /// </summary>
        public static readonly DependencyProperty DrugMedIdProperty =
         DependencyProperty.Register("DrugMedId", typeof(decimal), typeof(DrugFormularyMinimalInfoList), null);

        public static readonly DependencyProperty PatientIdProperty =
           DependencyProperty.Register("PatientId", typeof(string), typeof(DrugFormularyMinimalInfoList), null);

        private WpfRxServiceClient _rxService = null;
        private Color _defaultSelectedFormularyBackgrounColor = Color.FromArgb(255, 226, 252, 226);

        private string _userId;
        private LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// The company id is read once, when the control is constructed, and that same value is
        /// sent with every request.
        /// </summary>
        private string _companyId = talriraGlb.Glb.CompanyId;
        
        public DrugFormularyMinimalInfoList()
        {
            InitializeComponent();
            // In the designer no service client is created and no completion handler is wired, so
            // the designer surface makes no service calls.
            if (DesignerProperties.GetIsInDesignMode(this))
                return;
            _rxService = new WpfRxServiceClient();

            // The handler is attached only once, here, so every ShowFormularyInfo call completes
            // through the same method.
            _rxService.GetEligibilityInfoCompleted += new EventHandler<GetEligibilityInfoCompletedEventArgs>(_rxService_GetEligibilityInfoCompleted);
        }

        public decimal DrugMedId {
            get { return (decimal)GetValue(DrugMedIdProperty); }
            set { SetValue(DrugMedIdProperty, value); }
        }

        public string PatientId {
            get { return (string)GetValue(PatientIdProperty); }
            set { SetValue(PatientIdProperty, value); }
        }

        public string UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }

        /// <summary>
        /// The busy indicator stays on until the completion handler runs. Results are not returned
        /// by this method.
        /// </summary>
        public void ShowFormularyInfo() {
            this.busyIndicator1.IsBusy = true;
            _rxService.GetEligibilityInfoAsync(this.PatientId, this.DrugMedId, _companyId);
        }

        /// <summary>
        /// Only the cards are removed. A request still pending will refill the panel when it
        /// completes.
        /// </summary>
        public void Reset() {
            this.LayoutRoot.Children.Clear();
        }

        /// <summary>
        /// The five colours repeat by index modulo 5. For a count of 7, indices 5 and 6 reuse the
        /// colours of 0 and 1. A count of 0 returns an empty array.
        /// </summary>
        private Color[] GenerateBackgroundColors(int count) {
            Color[] bkColors = new Color[count];

            for (int i = 0; i < count; i++) {
                int j = i % 5;
                if (j == 0)
                    bkColors[i] = Color.FromArgb(255, 248, 248, 213);
                else if (j == 1)
                    bkColors[i] = Color.FromArgb(255, 235, 238, 255);
                else if (j == 2)
                    bkColors[i] = Color.FromArgb(255, 249, 245, 252);
                else if (j == 3)
                    bkColors[i] = Color.FromArgb(245, 252, 197, 200);
                else
                    bkColors[i] = Color.FromArgb(245, 248, 226, 150);
            }

            return bkColors;
        }

        void _rxService_GetEligibilityInfoCompleted(object sender, GetEligibilityInfoCompletedEventArgs e) {
            // This runs before the error check, so a failed call leaves an empty panel and shows
            // the error message.
            this.busyIndicator1.IsBusy = false;
            this.LayoutRoot.Children.Clear();
            if (e.Error == null) {
                try {
                    this.LayoutRoot.Children.Clear();
                    // If Result is null or any step below throws, the empty catch swallows it. The
                    // panel stays empty and no message appears.
                    ObservableCollection<DrugProductDetail> rxList = e.Result;

                    Color[] bkColors = GenerateBackgroundColors(rxList.Count);

                    // Zero rows produce a single text line instead of cards.
                    if (rxList.Count > 0) {
                        for (int i = 0; i < rxList.Count; i++ ) {
                            var item = rxList[i];
                            DrugFormularyMinimalInfo formularyMinimalInfo = new DrugFormularyMinimalInfo();
                            // A default-benefit card skips its palette slot but does not shift the
                            // others. If row 2 is the default, row 3 still gets bkColors[3].
                            if (item.IsDefaultBenefit)
                                formularyMinimalInfo.SetBackgroundColor(_defaultSelectedFormularyBackgrounColor);
                            else
                                formularyMinimalInfo.SetBackgroundColor(bkColors[i]);
                            formularyMinimalInfo.SetFormularyInfoAsDataContext(item);
                            // Each card is newly created, so each gets exactly one subscription.
                            formularyMinimalInfo.OnSelectedAsDefault += new EventHandler(formularyMinimalInfo_OnSelectedAsDefault);
                            this.LayoutRoot.Children.Add(formularyMinimalInfo);
                        }
                    }
                    else {
                        TextBlock tb = new TextBlock();
                        tb.Text = "No coverage info found for this drug.";
                        this.LayoutRoot.Children.Add(tb);
                    }               

                }
                catch (Exception) {
                }
            }
            else {
                MessageBox.Show(e.Error.Message);
            }
        }

        void _rxService_SetRxEligibilityAsDefaultCompleted(object sender, AsyncCompletedEventArgs e) {
        }

        /// <summary>
        /// Identifiers for the helper call come from the checked card's DrugProductDetail.
        /// OnDefaultBenefitChanged fires only if SetRxEligibilityAsDefault returns without
        /// throwing. Otherwise the exception's message is shown. Cards are not recoloured here.
        /// </summary>
        void formularyMinimalInfo_OnSelectedAsDefault(object sender, EventArgs e) {
            DrugFormularyMinimalInfo info = sender as DrugFormularyMinimalInfo;
            DrugProductDetail ph = info.DataContext as DrugProductDetail;

            try {
                rxHelper.SetRxEligibilityAsDefault(this.PatientId, ph.PBMSenderId, ph.PatientPBMUniqueId);
                if (OnDefaultBenefitChanged != null) OnDefaultBenefitChanged(this, e);
            }catch (Exception error) {
                MessageBox.Show(error.Message);
            }            
        }
    }
}
