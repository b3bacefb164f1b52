using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace telsaTo
{
    /// <summary>
    /// Pages a grid's items. Content is the collection view the grid shows; the pager filters it
    /// down to the items of one page, taken in the order of the view's source, and offers the
    /// previous and next page. It stays hidden while everything fits on one page.
    /// </summary>
    public class DataPager : StackPanel
    {
        private ICollectionView _content;
        private int _pageIndex;
        private readonly Button _btnPrevious = new Button { Content = "<", MinWidth = 24, Margin = new Thickness(2) };
        private readonly Button _btnNext = new Button { Content = ">", MinWidth = 24, Margin = new Thickness(2) };
        private readonly TextBlock _txtPage = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(4, 0, 4, 0) };

        public DataPager()
        {
            Orientation = Orientation.Horizontal;
            HorizontalAlignment = HorizontalAlignment.Center;
            PageSize = 20;
            _btnPrevious.Click += delegate { PageIndex = _pageIndex - 1; };
            _btnNext.Click += delegate { PageIndex = _pageIndex + 1; };
            Children.Add(_btnPrevious);
            Children.Add(_txtPage);
            Children.Add(_btnNext);
            ShowPage();
        }

        public int PageSize { get; set; }

        public int PageIndex
        {
            get { return _pageIndex; }
            set
            {
                _pageIndex = value;
                ShowPage();
            }
        }

        public ICollectionView Content
        {
            get { return _content; }
            set
            {
                _content = value;
                // Paged once the caller is done with the whole view (it counts it and may select a
                // row), on the page that holds the view's current item.
                Dispatcher.BeginInvoke(DispatcherPriority.DataBind, new Action(ShowPageOfCurrentItem));
            }
        }

        private List<object> SourceItems()
        {
            return _content == null ? new List<object>() : _content.SourceCollection.Cast<object>().ToList();
        }

        private void ShowPageOfCurrentItem()
        {
            _pageIndex = _content == null ? 0 : DataPaging.PageOf(SourceItems().IndexOf(_content.CurrentItem), PageSize);
            ShowPage();
        }

        private void ShowPage()
        {
            List<object> items = SourceItems();
            int pageCount = DataPaging.PageCount(items.Count, PageSize);
            _pageIndex = DataPaging.ClampPageIndex(_pageIndex, pageCount);
            if (_content != null)
            {
                List<object> pageItems = DataPaging.PageItems(items, _pageIndex, PageSize);
                _content.Filter = item => pageItems.Contains(item);
            }
            _txtPage.Text = string.Format("Page {0} of {1}", _pageIndex + 1, pageCount);
            _btnPrevious.IsEnabled = _pageIndex > 0;
            _btnNext.IsEnabled = _pageIndex < pageCount - 1;
            Visibility = pageCount > 1 ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    /// <summary>
    /// The page arithmetic of DataPager.
    /// </summary>
    public static class DataPaging
    {
        /// <summary>
        /// The pages that itemCount items fill; no item needs no page.
        /// </summary>
        public static int PageCount(int itemCount, int pageSize)
        {
            return (itemCount + pageSize - 1) / pageSize;
        }

        /// <summary>
        /// The page index kept between the first and the last page (0 when there is no page).
        /// </summary>
        public static int ClampPageIndex(int pageIndex, int pageCount)
        {
            return Math.Max(0, Math.Min(pageIndex, pageCount - 1));
        }

        /// <summary>
        /// The page that holds the item at itemIndex; an item that is not there (-1) gives the
        /// first page.
        /// </summary>
        public static int PageOf(int itemIndex, int pageSize)
        {
            return itemIndex < 0 ? 0 : itemIndex / pageSize;
        }

        /// <summary>
        /// The items of page pageIndex, in their order.
        /// </summary>
        public static List<object> PageItems(IEnumerable items, int pageIndex, int pageSize)
        {
            return items.Cast<object>().Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }
    }
}
