using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace talriraDcDctSrch
{
    /// <summary>
    /// A search box over one table of the EHR's database: the user types part of a name or id and
    /// presses Enter, then picks one of the rows found; the pick sets Id and raises ValueChanged.
    /// </summary>
    public abstract class SrchForm : UserControl
    {
        readonly ComboBox _box = new ComboBox { IsEditable = true, IsTextSearchEnabled = false, MinWidth = 200 };
        readonly string _table, _idColumn, _nameColumn;
        string _id = "";

        protected SrchForm(string table, string idColumn, string nameColumn)
        {
            _table = table;
            _idColumn = idColumn;
            _nameColumn = nameColumn;
            _box.DisplayMemberPath = "Value";
            _box.KeyUp += Box_KeyUp;
            _box.SelectionChanged += Box_SelectionChanged;
            Content = _box;
            Focusable = true;
            GotFocus += delegate { if (!_box.IsKeyboardFocusWithin) _box.Focus(); };
        }

        /// <summary>The SQL Server database the search reads.</summary>
        public string ConnectionString { get; set; }

        /// <summary>Raised when the user picks a row.</summary>
        public event RoutedEventHandler ValueChanged;

        /// <summary>The id of the picked row, "" when none is.</summary>
        protected string Id
        {
            get { return _id; }
            set
            {
                _id = value ?? "";
                _box.SelectedItem = null;
                _box.Text = _id;
            }
        }

        /// <summary>The rows whose id or name holds <paramref name="text"/>, as id and "name (id)".</summary>
        List<KeyValuePair<string, string>> Search(string text)
        {
            List<KeyValuePair<string, string>> found = new List<KeyValuePair<string, string>>();
            string sql = string.Format("SELECT TOP 50 {0}, {1} FROM {2} WHERE {0} LIKE @Text OR {1} LIKE @Text ORDER BY {1}",
                _idColumn, _nameColumn, _table);
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@Text", "%" + text.Trim() + "%");
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        found.Add(new KeyValuePair<string, string>(reader.GetString(0), reader[1] + " (" + reader.GetString(0) + ")"));
            }
            return found;
        }

        void Box_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Enter) return;
            _box.ItemsSource = Search(_box.Text);
            _box.IsDropDownOpen = true;
        }

        void Box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!(_box.SelectedItem is KeyValuePair<string, string>)) return;
            _id = ((KeyValuePair<string, string>)_box.SelectedItem).Key;
            if (ValueChanged != null) ValueChanged(this, new RoutedEventArgs());
        }
    }
}
