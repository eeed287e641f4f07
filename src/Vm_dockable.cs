/*
 * Resolves Vm_main from the MvvmLight default container when constructed and exposes it through
 * the bindable Main property. If resolution throws, the error text is shown in a message box and
 * Main stays null.
 */
using System;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;

namespace Zenvavan.TalvaVel.Tools.Dockable.ViewModel
{
    public class Vm_dockable : ViewModelBase
    {
        public Vm_dockable()
        {
            try
            {
                Main = SimpleIoc.Default.GetInstance<Vm_main>();
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Concat(ex.GetBaseException(), ex.Message, ex.StackTrace));
            }

        }

        Vm_main vm_main;
        public Vm_main Main
        {
            get { return vm_main; }
            // Set raises PropertyChanged only when the value actually changes.
            set { Set(ref vm_main, value); }
        }

    }
}
