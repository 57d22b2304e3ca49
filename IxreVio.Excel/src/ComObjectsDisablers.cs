/*
 * Switches Excel application settings off for the lifetime of a using block. Each disabler reads
 * the current setting in its constructor, sets it to false, and writes the saved value back on
 * Dispose. Because of this, nested or repeated disablers restore what was there before rather than
 * forcing the setting on. ExcelUserInterfaceDisabler does this for events and screen updating
 * together.
 */
using IxreVio.Excel.Interface;
using System;

namespace IxreVio.Excel
{
    public class ExcelAlertsDisabler : IDisposable
    {
        private readonly bool _displayAlerts;
        private bool _disposed;
        private IExcelApplication _excel;

        public ExcelAlertsDisabler(IExcelApplication excel)
        {
            _excel = excel;
            // Read before setting false. If it were read afterwards, the saved value would always
            // be false and Dispose would leave alerts off.
            _displayAlerts = _excel.DisplayAlerts;
            _excel.DisplayAlerts = false;
        }

        /// <summary>
        /// Runs once, because the _disposed flag turns a second Dispose into a no-op. The setting
        /// is restored only when disposing is true; with false the reference is just dropped.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Restore the original value.
                    _excel.DisplayAlerts = _displayAlerts;
                }

                // Cleared on both paths so the disabler stops holding the application after
                // disposal.
                _excel = null;
                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class ExcelEventsDisabler : IDisposable
    {
        private readonly bool _enableEvent;
        private bool _disposed;
        private IExcelApplication _excel;

        public ExcelEventsDisabler(IExcelApplication excel)
        {
            _excel = excel;
            // Uses the same capture-then-disable order as the alerts disabler, and Dispose puts
            // this saved value back.
            _enableEvent = _excel.EnableEvents;
            _excel.EnableEvents = false;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Restore the original value.
                    _excel.EnableEvents = _enableEvent;
                }

                _excel = null;
                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class ExcelScreenUpdatingDisabler : IDisposable
    {
        private readonly bool _screenUpdating;
        private bool _disposed;
        private IExcelApplication _excel;

        public ExcelScreenUpdatingDisabler(IExcelApplication excel)
        {
            _excel = excel;
            // Saved so that when an outer disabler has already turned updating off, this one's
            // Dispose does not turn it back on.
            _screenUpdating = _excel.ScreenUpdating;
            _excel.ScreenUpdating = false;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Restore the original value.
                    _excel.ScreenUpdating = _screenUpdating;
                }

                _excel = null;
                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class ExcelUserInterfaceDisabler : IDisposable
    {
        private readonly bool _enableEvents;
        private readonly bool _screenUpdating;
        private bool _disposed;
        private IExcelApplication _excel;

        /// <summary>
        /// Combines the events and screen-updating disablers, saving both values before either is
        /// changed.
        /// </summary>
        public ExcelUserInterfaceDisabler(IExcelApplication excel)
        {
            _excel = excel;
            _enableEvents = _excel.EnableEvents;
            _screenUpdating = _excel.ScreenUpdating;
            _excel.EnableEvents = false;
            _excel.ScreenUpdating = false;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Restore the original value.
                    _excel.EnableEvents = _enableEvents;
                    // Both settings come back from their saved values, events first.
                    _excel.ScreenUpdating = _screenUpdating;
                }

                _excel = null;
                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
