/*
 * Registers three view models in the default SimpleIoc container on construction; the Dockable
 * property resolves one from that container.
 */
using Zenvavan.TalvaVel.Tools.Area.ViewModel;
using GalaSoft.MvvmLight.Ioc;

namespace Zenvavan.TalvaVel.Tools.Dockable.ViewModel
{
    public class ViewModelLocator
    {
        public ViewModelLocator()
        {
            SimpleIoc.Default.Register<Vm_area>();
            SimpleIoc.Default.Register<Vm_main>();
            SimpleIoc.Default.Register<Vm_dockable>();
        }

        public Vm_dockable Dockable
        {
            // Resolving needs the constructor's registration to have run first.
            get { return SimpleIoc.Default.GetInstance<Vm_dockable>(); }
        }
    }
}
