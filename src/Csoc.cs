/*
 * Holds integer soc and arc; every set raises PropertyChanged, even unchanged.
 */
namespace PowerTool
{
    public class Csoc : Cbase
    {
        int _soc;
        int _arc;

        public int soc { get => _soc; set => notify(ref _soc, value); }
        public int arc { get => _arc; set => notify(ref _arc, value); }
    }
}
