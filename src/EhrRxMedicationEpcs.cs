/*
 * Builds the Entity Framework context for the medication model from a connection string that
 * talriraCm_ConnStr.ConnStr.EFConnectionString produces for the model's metadata resources. It
 * also supplies a WPF converter that shows a nullable boolean as a plain boolean.
 */
using System;
using System.Windows;

namespace telsaTo
{
	/*
	*
	* Entity Framework database helper
	*
	*/
	class EntityConnectionHelper
	{
		public Ehr_RxMedicationEpcsEntities _context;
		string _metaData = @"res://*/ModelEhr_RxMedicationEpcs.csdl|res://*/ModelEhr_RxMedicationEpcs.ssdl|res://*/ModelEhr_RxMedicationEpcs.msl";

		public EntityConnectionHelper()
		{
			try
			{
				// If construction throws, the error is shown in a message box and _context stays
				// null, so callers must check it.
				_context = new Ehr_RxMedicationEpcsEntities(talriraCm_ConnStr.ConnStr.EFConnectionString(_metaData));
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				MessageBox.Show(string.Format("Error accessing data: {0}", ex.Message));
			}
			catch (Exception exc)
			{
				MessageBox.Show(string.Format("Error accessing data: {0}", exc.Message));
			}
		}
	}

	public class BooleanNullValueDisplayConverter : System.Windows.Data.IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A null value (such as a database null) displays as false; ConvertBack returns the
			// value unchanged.
			bool? val = (bool?)value;

			if (val != null)
				return (bool)val;

			return false;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}
}
