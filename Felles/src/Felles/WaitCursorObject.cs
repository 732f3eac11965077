using System;
using System.Windows.Forms;

namespace Felles
{
    // Viser ventecursoren så længe objektet lever: using (new WaitCursorObject()) { ... }
    public class WaitCursorObject : IDisposable
    {
        private Cursor cursor;

        public WaitCursorObject()
        {
            // Saves the current cursor so that Dispose restores it. Nested objects therefore
            // restore correctly when disposed in reverse order.
            cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = cursor;
        }
    }
}
