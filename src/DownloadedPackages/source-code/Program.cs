/*
 * Starts a WPF application showing one window whose content resolves bindings against a fresh
 * ScrollingModel.
 */
using System;
using System.Windows;
using Ixtelin.Synapse3.Model;

namespace Ixtelin.Synapse3.Scrolling
{
    static class Program
    {
        /// <summary>
        /// WPF needs the UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new Application().Run(new Window
            {
                Title = "Scrolling",
                DataContext = new ScrollingModel(),
                Content = new RzScrollingUI().GetUiContent()
            });
        }
    }
}
