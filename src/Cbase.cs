using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PowerTool
{
    /// <summary>
    /// Raises PropertyChanged so that the views hear each new reading
    /// </summary>
    public class Cbase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores the value and always raises PropertyChanged, even when unchanged; name defaults
        /// to the calling property's name.
        /// </summary>
        protected void notify<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
