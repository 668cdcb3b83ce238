/*
 * Declares delegate types for event handlers; each takes a sender object plus event arguments,
 * either EventArgs, a key event or list-selection data.
 */
using System;

namespace Fenvonex
{
    public delegate void HesabChanged(object sender, EventArgs e);

    public delegate void dlgListItemSelected(object sender, ListItemSelectedEventArgs e);

    public delegate void dlgKeyDown(object sender, System.Windows.Forms.KeyEventArgs e);

    public delegate void dlgTextChanged(object sender, EventArgs e);

    public delegate void dlgCheckChanged(object sender, EventArgs e);
}
