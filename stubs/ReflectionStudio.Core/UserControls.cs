// Stand-in for the report host's ReflectionStudio.Core library (WPF parts): the document base class
// that the host shows, its wait cursor and the filtering grid. Called members only.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ReflectionStudio.Components.UserControls
{
    /// <summary>A document that the host creates, sets up with its parameters and shows.</summary>
    public class DocumentBase : UserControl
    {
        public string Title { get; set; }

        protected Dictionary<string, object> Parameters { get; private set; }

        public virtual void SetUp(Dictionary<string, object> dicParamater)
        {
            Parameters = dicParamater;
        }
    }
}

namespace ReflectionStudio.Core.Helpers
{
    /// <summary>Shows the wait cursor over the element while it lives.</summary>
    public class LongOperation : IDisposable
    {
        private readonly FrameworkElement element;
        private readonly Cursor previous;

        public LongOperation(FrameworkElement element, string message)
        {
            this.element = element;
            previous = element.Cursor;
            element.Cursor = Cursors.Wait;
        }

        public void Dispose()
        {
            element.Cursor = previous;
        }
    }
}

namespace Labs.Filtering
{
    public class FilteringDataGrid : DataGrid
    {
    }
}
