/*
 * Empty view model on MvvmLight's ViewModelBase, registered by the locator's constructor.
 */
using GalaSoft.MvvmLight;

namespace Zenvavan.TalvaVel.Tools.Area.ViewModel
{
    public class Vm_area : ViewModelBase
    {
    }
}
