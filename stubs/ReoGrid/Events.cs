// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): the event arguments that the
// sheet and the control raise, and the mouse and key codes they carry. Written from the
// program's handlers.
using System;

namespace unvell.ReoGrid.Interaction
{
    /// <summary>The mouse buttons of a cell mouse event. The handlers compare it both with these
    /// members and with System.Windows.Forms.MouseButtons, and cast it to int: it holds the
    /// WinForms value and compares and converts with either.</summary>
    public struct MouseButtons : IEquatable<MouseButtons>
    {
        readonly System.Windows.Forms.MouseButtons value;
        MouseButtons(System.Windows.Forms.MouseButtons value) { this.value = value; }

        public static readonly MouseButtons None = new MouseButtons(System.Windows.Forms.MouseButtons.None);
        public static readonly MouseButtons Left = new MouseButtons(System.Windows.Forms.MouseButtons.Left);
        public static readonly MouseButtons Right = new MouseButtons(System.Windows.Forms.MouseButtons.Right);

        public static implicit operator MouseButtons(System.Windows.Forms.MouseButtons b) => new MouseButtons(b);
        public static implicit operator System.Windows.Forms.MouseButtons(MouseButtons b) => b.value;
        public static explicit operator int(MouseButtons b) => (int)b.value;
        public static bool operator ==(MouseButtons a, MouseButtons b) => a.value == b.value;
        public static bool operator !=(MouseButtons a, MouseButtons b) => a.value != b.value;
        public bool Equals(MouseButtons other) => value == other.value;
        public override bool Equals(object obj) => obj is MouseButtons b && b.value == value
            || obj is System.Windows.Forms.MouseButtons w && w == value;
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString();
    }

    /// <summary>Key codes; the values are those of System.Windows.Forms.Keys.</summary>
    public enum KeyCode { None = 0, Delete = 46 }
}

namespace unvell.ReoGrid.Events
{
    using unvell.ReoGrid.Interaction;

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(Cell cell) { Cell = cell; }
        public Cell Cell { get; }
    }

    public class CellPosEventArgs : EventArgs
    {
        internal CellPosEventArgs(CellPosition pos) { Position = pos; }
        public CellPosition Position { get; }
    }

    public class RangeEventArgs : EventArgs
    {
        internal RangeEventArgs(RangePosition range) { Range = range; }
        public RangePosition Range { get; }
    }

    public class BeforeRangeOperationEventArgs : RangeEventArgs
    {
        internal BeforeRangeOperationEventArgs(RangePosition range) : base(range) { }
        public bool IsCancelled { get; set; }
    }

    public class CellMouseEventArgs : EventArgs
    {
        internal CellMouseEventArgs(Worksheet sheet, Cell cell, CellPosition pos, MouseButtons buttons, System.Drawing.Point absolute, int clicks)
        {
            Worksheet = sheet; Cell = cell; CellPosition = pos; Buttons = buttons; AbsolutePosition = absolute; Clicks = clicks;
        }

        public Worksheet Worksheet { get; }
        /// <summary>The cell under the mouse, or null where the sheet has no cell yet.</summary>
        public Cell Cell { get; }
        public CellPosition CellPosition { get; }
        public MouseButtons Buttons { get; }
        /// <summary>Where the mouse is, in the control's client area.</summary>
        public System.Drawing.Point AbsolutePosition { get; }
        public int Clicks { get; }
    }

    public class CellKeyDownEventArgs : EventArgs
    {
        internal CellKeyDownEventArgs(Cell cell, CellPosition pos, KeyCode key) { Cell = cell; CellPosition = pos; KeyCode = key; }
        public Cell Cell { get; }
        public CellPosition CellPosition { get; }
        public KeyCode KeyCode { get; }
        public bool IsCancelled { get; set; }
    }

    public class AfterCellKeyDownEventArgs : CellKeyDownEventArgs
    {
        internal AfterCellKeyDownEventArgs(Cell cell, CellPosition pos, KeyCode key) : base(cell, pos, key) { }
    }

    public class CellBeforeEditEventArgs : CellEventArgs
    {
        internal CellBeforeEditEventArgs(Cell cell) : base(cell) { }
        internal string EditText { get; set; }
        public bool IsCancelled { get; set; }
    }

    public class CellAfterEditEventArgs : CellEventArgs
    {
        internal CellAfterEditEventArgs(Cell cell) : base(cell) { }
        /// <summary>The value that the edit will store; a handler may change it.</summary>
        public object NewData { get; set; }
        internal EndEditReason EndReason { get; set; }
    }

    public class CellEditTextChangingEventArgs : CellEventArgs
    {
        internal CellEditTextChangingEventArgs(Cell cell, string text) : base(cell) { Text = text; }
        public string Text { get; set; }
    }

    public class ColumnsWidthChangedEventArgs : EventArgs
    {
        internal ColumnsWidthChangedEventArgs(int index, int count, int width) { Index = index; Count = count; Width = width; }
        public int Index { get; }
        public int Count { get; }
        public int Width { get; }
    }

    public class ExceptionHappenEventArgs : EventArgs
    {
        internal ExceptionHappenEventArgs(Worksheet sheet, Exception ex) { Worksheet = sheet; Exception = ex; }
        public Worksheet Worksheet { get; }
        public Exception Exception { get; }
    }
}
