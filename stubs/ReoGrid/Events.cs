// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): the event arguments that the
// sheet and the control raise, and the mouse and key codes they carry. Written from the
// program's handlers.
using System;

namespace unvell.ReoGrid.Interaction
{
    [Flags]
    public enum MouseButtons { None = 0, Left = 1, Right = 2 }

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
