/*
 * Holds a float fvalue and integer arc, each raising PropertyChanged on every set.
 */
namespace PowerTool
{
    public class Ctemp : Cbase
    {
        float _fvalue;
        int _arc;

        public float fvalue { get => _fvalue; set => notify(ref _fvalue, value); }
        public int arc { get => _arc; set => notify(ref _arc, value); }
    }
}
