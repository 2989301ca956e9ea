// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): the event arguments that the
// sheet and the control raise, and the mouse and key codes they carry. Written from the
// program's handlers.
using System;

namespace unvell.ReoGrid.Interaction
{
    [Flags]
    public enum MouseButtons { None = 0, Left = 1, Right = 2, Middle = 4 }

    /// <summary>Key codes; the values are those of System.Windows.Forms.Keys.</summary>
    public enum KeyCode
    {
        None = 0, Back = 8, Tab = 9, Enter = 13, Escape = 27, Space = 32, PageUp = 33, PageDown = 34, End = 35, Home = 36,
        Left = 37, Up = 38, Right = 39, Down = 40, Insert = 45, Delete = 46, F2 = 113,
        A = 65, C = 67, V = 86, X = 88, Z = 90,
    }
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
        public CellPosEventArgs(CellPosition pos) { Position = pos; }
        public CellPosition Position { get; }
    }

    public class RangeEventArgs : EventArgs
    {
        public RangeEventArgs(RangePosition range) { Range = range; }
        public RangePosition Range { get; }
    }

    public class BeforeRangeOperationEventArgs : RangeEventArgs
    {
        public BeforeRangeOperationEventArgs(RangePosition range) : base(range) { }
        public bool IsCancelled { get; set; }
    }

    public class CellMouseEventArgs : EventArgs
    {
        public CellMouseEventArgs(Worksheet sheet, Cell cell, CellPosition pos, MouseButtons buttons,
            System.Drawing.Point absolute, System.Drawing.Point relative, int clicks)
        {
            Worksheet = sheet; Cell = cell; CellPosition = pos; Buttons = buttons;
            AbsolutePosition = absolute; RelativePosition = relative; Clicks = clicks;
        }

        public Worksheet Worksheet { get; }
        /// <summary>The cell under the mouse, or null where the sheet has no cell yet.</summary>
        public Cell Cell { get; }
        public CellPosition CellPosition { get; }
        public MouseButtons Buttons { get; }
        /// <summary>Where the mouse is, in the control's client area.</summary>
        public System.Drawing.Point AbsolutePosition { get; }
        /// <summary>Where the mouse is, from the cell's top left corner.</summary>
        public System.Drawing.Point RelativePosition { get; }
        public int Clicks { get; }
    }

    public class CellKeyDownEventArgs : EventArgs
    {
        public CellKeyDownEventArgs(Cell cell, CellPosition pos, KeyCode key) { Cell = cell; CellPosition = pos; KeyCode = key; }
        public Cell Cell { get; }
        public CellPosition CellPosition { get; }
        public KeyCode KeyCode { get; }
        public bool IsCancelled { get; set; }
    }

    public class AfterCellKeyDownEventArgs : CellKeyDownEventArgs
    {
        public AfterCellKeyDownEventArgs(Cell cell, CellPosition pos, KeyCode key) : base(cell, pos, key) { }
    }

    public class CellBeforeEditEventArgs : CellEventArgs
    {
        public CellBeforeEditEventArgs(Cell cell) : base(cell) { }
        public string EditText { get; set; }
        public bool IsCancelled { get; set; }
    }

    public class CellAfterEditEventArgs : CellEventArgs
    {
        public CellAfterEditEventArgs(Cell cell) : base(cell) { }
        /// <summary>The value that the edit will store; a handler may change it.</summary>
        public object NewData { get; set; }
        public EndEditReason EndReason { get; set; }
    }

    public class CellEditTextChangingEventArgs : CellEventArgs
    {
        public CellEditTextChangingEventArgs(Cell cell, string text) : base(cell) { Text = text; }
        public string Text { get; set; }
    }

    public class ColumnsWidthChangedEventArgs : EventArgs
    {
        public ColumnsWidthChangedEventArgs(int index, int count, int width) { Index = index; Count = count; Width = width; }
        public int Index { get; }
        public int Count { get; }
        public int Width { get; }
    }

    public class ExceptionHappenEventArgs : EventArgs
    {
        public ExceptionHappenEventArgs(Worksheet sheet, Exception ex) { Worksheet = sheet; Exception = ex; }
        public Worksheet Worksheet { get; }
        public Exception Exception { get; }
    }
}
