/*
 * Constructing Vm_main resolves Vm_area from the MvvmLight default container into the bindable
 * Area property, so the chain continues one level below Vm_dockable. A failure is shown in a
 * message box and leaves Area null.
 */
using Zenvavan.TalvaVel.Tools.Area.ViewModel;
using System;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;

namespace Zenvavan.TalvaVel.Tools.Dockable.ViewModel
{
    public class Vm_main : ViewModelBase
    {
        public Vm_main()
        {
            try
            {
                Area = SimpleIoc.Default.GetInstance<Vm_area>();
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Concat(ex.GetBaseException(), ex.Message, ex.StackTrace));
            }

        }


        Vm_area area;

        public Vm_area Area
        {
            get { return area; }
            set
            {
                // Bindings are notified only when a different instance is assigned.
                Set(ref area, value);
            }
        }


    }
}
