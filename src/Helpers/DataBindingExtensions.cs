/*
 * Extension helpers that build data Binding objects: a binding to an INotifyPropertyChanged source
 * by property path with an optional converter, and a field-by-field copy of an existing binding.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;
using System.Linq.Expressions;
using telsaTo.RXServiceReference;

namespace telsaTo.Helpers
{
    public static class DataBindingExtensions
    {
        public static Binding CreateOneWayBinding(this INotifyPropertyChanged bindingSource, string propertyPath)
        {
            // Passes a null converter, so values flow through unconverted.
            return CreateOneWayBinding(bindingSource, propertyPath, null);
        }

        public static Binding CreateOneWayBinding(this INotifyPropertyChanged bindingSource, string propertyPath, IValueConverter converter)
        {
            // No Mode is set here, so the Binding's default mode applies.
            return new Binding
            {
                Source = bindingSource,
                Path = new PropertyPath(propertyPath),
                Converter = converter
            };
        }

        /// <summary>
        /// Converter, path, culture and source objects are shared with the original, not cloned;
        /// settings not listed keep their defaults on the copy.
        /// </summary>
        public static Binding CreateCopy(this Binding binding)
        {
            Binding newBinding = new Binding
            {
                BindsDirectlyToSource = binding.BindsDirectlyToSource,
                Converter = binding.Converter,
                ConverterParameter = binding.ConverterParameter,
                ConverterCulture = binding.ConverterCulture,
                Mode = binding.Mode,
                NotifyOnValidationError = binding.NotifyOnValidationError,
                Path = binding.Path,
                UpdateSourceTrigger = binding.UpdateSourceTrigger,
                ValidatesOnExceptions = binding.ValidatesOnExceptions
            };

            // A binding may use only one of ElementName, RelativeSource or Source, so the copy
            // takes the first one present, in that order.
            if (binding.ElementName != null)
                newBinding.ElementName = binding.ElementName;
            else if (binding.RelativeSource != null)
                newBinding.RelativeSource = binding.RelativeSource;
            else
                newBinding.Source = binding.Source;

            return newBinding;
        }
    }
}
