using System;
using System.ComponentModel;

namespace Infra
{
    /// <summary>
    /// Base of the business objects: tells listeners the name of each property that changed.
    /// </summary>
    public abstract class BasicBO: INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void PropertyValueChanged(String propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
