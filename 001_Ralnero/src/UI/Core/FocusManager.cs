/*
 * Tracks whether the application is active by listening to its Activated and Deactivated events
 * and raises FocusChanged with the new state on each one. Init must run with the application
 * before CreateFocusManager, which returns the one stored instance and throws until Init has run.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ralnero.Core;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Core;

namespace Ralnero.UI.Core
{
    public class FocusManager : IFocusManager
    {
        private static FocusManager _instance = null;

        public static void Init(Application app)
        {
            _instance = new FocusManager(app);
        }

        public static IFocusManager CreateFocusManager()
        {
            if (_instance == null) throw new ApplicationException("This object has not been initialized");

            return _instance;
        }

        public event Delegates.VoidTakingBoolDelegate FocusChanged = null;

        /// <summary>
        /// False until the first Activated event arrives, even if the application is already active
        /// when Init runs.
        /// </summary>
        private bool _focused = false;

        private FocusManager(Application app)
        {
            app.Deactivated += new EventHandler(Current_Deactivated);
            app.Activated += new EventHandler(Current_Activated);
        }

        private void Current_Activated(object sender, EventArgs e)
        {
            _focused = true;
            Delegates.FireVoidTakingBoolDelegate(FocusChanged, IsFocused);
        }

        private void Current_Deactivated(object sender, EventArgs e)
        {
            _focused = false;
            Delegates.FireVoidTakingBoolDelegate(FocusChanged, IsFocused);
        }

        public bool IsFocused { get { return _focused; } }
    }
}
