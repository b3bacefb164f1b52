/*
 * A list of quantity qualifier codes that fills itself asynchronously. The constructor starts a
 * web service lookup, and the completion handler appends each returned Code, so the list starts
 * empty and is filled later.
 */
using System;
using System.Windows;

namespace telsaTo
{
    public class RXQtyQualifierCollection : System.Collections.Generic.List<string>
    {
        
        
        public RXQtyQualifierCollection()
        {
            telsaTo.RXServiceReference.WpfRxServiceClient clientProxy = new telsaTo.RXServiceReference.WpfRxServiceClient("BasicHttpBinding_WpfRxService");
            clientProxy.GetRXQtyQualifierLookupValuesCompleted += new EventHandler<telsaTo.RXServiceReference.GetRXQtyQualifierLookupValuesCompletedEventArgs>(rxServClient_GetRXQtyQualifierLookupValuesCompleted);
            clientProxy.GetRXQtyQualifierLookupValuesAsync();
        }


        void rxServClient_GetRXQtyQualifierLookupValuesCompleted(object sender, telsaTo.RXServiceReference.GetRXQtyQualifierLookupValuesCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result rethrows a failure of the call, so any error ends in the
                // message box below and the list keeps whatever was added before it.
                foreach (var code in e.Result)
                {
                    this.Add(code.Code);
                }

            }
            catch (Exception err)
            {
                MessageBox.Show("Error:" + err.Message);
            }
        }
    }
}
