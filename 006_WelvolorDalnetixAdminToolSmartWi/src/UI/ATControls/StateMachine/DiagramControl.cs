/*
 * Edits a state group as a WinForms diagram, with StateBlock controls for states and arrow-drawn
 * LineShape subclasses for transitions, and keeps them in step with CurrentStateGroup's States and
 * StateShifts lists. The current tool decides what mouse events from the control and from blocks
 * do: State adds a block on a left click and deletes one on a right click, while Line joins two
 * blocks by two left clicks as a dashed shadow line follows the cursor. Dragging a block hides its
 * real lines and shows temporary shadow lines, which EndDrag disposes before the real lines are
 * shown again. populateForm builds the diagram from value objects, including an off-screen dummy
 * start block whose state has an empty Guid, then calls AutoLayout.
 */
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    public class DiagramControl : UserControl
    {
        /// <summary>
        /// True between the first and second left click on blocks with the Line tool;
        /// Block_OnMouseClick toggles it and EndDrag clears it.
        /// </summary>
        private bool isDraggingLine;
        /// <summary>
        /// Set by a left mouse down on a block under a non-Line tool. Block_OnMouseMove moves the
        /// block only while it is set, and the enter and leave handlers skip the label switch while
        /// it is set.
        /// </summary>
        private bool isDraggingBlock;
        /// <summary>
        /// Block where a connection or a block drag began; Block_OnMouseUp calls ShowText on it, so
        /// that handler relies on a mouse down or first click having set it.
        /// </summary>
        private StateBlock dragBlockSource;
        private StateBlock dragBlockTarget;
        /// <summary>
        /// Single dashed line that follows the cursor while a connection is pending; created on
        /// each first click and disposed by EndDrag.
        /// </summary>
        public LineShape shadowLine;
        /// <summary>
        /// Both counters start at zero for each control and feed generated names and Sorder values;
        /// populateForm does not change them.
        /// </summary>
        private int blockOrderCount;
        private int lineOrderCount;
        /// <summary>
        /// Upper bounds for a dragged block's top-left corner in scroll-adjusted coordinates;
        /// Block_OnMouseMove rejects any move past them or below zero.
        /// </summary>
        private const int MaxWidth = 2000;
        private const int MaxHeight = 1000;

        /// <summary>
        /// Every real transition line on the diagram; handlers search it by sender, source block or
        /// target block.
        /// </summary>
        private List<DiagramLine> map = new List<DiagramLine>();           
        private DiagramTool CurrentTool = DiagramTool.Hand;

        public DiagramControl()
        {
            this.InitializeComponent();
            this.CurrentTool = DiagramControl.DiagramTool.Hand;
            this.Cursor = this.mapToolToCursor(this.CurrentTool);
        }
        
        [DllImport("user32.dll")]
        private static extern bool GetScrollInfo(IntPtr hwnd, int fnBar, ref SCROLLINFO lpsi);

        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int wMsg, IntPtr wParam, IntPtr lParam);
     
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int HorizScrollOffset
        {
            // Fills a SCROLLINFO whose cbSize is the struct size, as the API requires, queries bar
            // index 0 and returns nPos; VertiScrollOffset differs only in the bar index.
            get 
            {
                SCROLLINFO scrollinfo = new SCROLLINFO();
                scrollinfo.cbSize = (uint)Marshal.SizeOf(scrollinfo);
                scrollinfo.fMask = 4U;
                // Where user32 has no GetScrollInfo (Mono), the control's own scroll position.
                try { DiagramControl.GetScrollInfo(Handle, 0, ref scrollinfo); }
                catch (EntryPointNotFoundException) { return HorizontalScroll.Value; }
                return scrollinfo.nPos;
            }
            // Only a value of 0 has an effect, sending message 276 to the control's own handle;
            // any other value returns without changing anything.
            set
            {
                if (value != 0)
                    return;
                DiagramControl.SendMessage(Handle, 276, (IntPtr)2, IntPtr.Zero);
            }    
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int VertiScrollOffset
        {
            get 
            {
                SCROLLINFO scrollinfo = new SCROLLINFO();
                scrollinfo.cbSize = (uint)Marshal.SizeOf(scrollinfo);
                scrollinfo.fMask = 4U;
                // Where user32 has no GetScrollInfo (Mono), the control's own scroll position.
                try { DiagramControl.GetScrollInfo(Handle, 1, ref scrollinfo); }
                catch (EntryPointNotFoundException) { return VerticalScroll.Value; }
                return scrollinfo.nPos;
            }
            // Same rule as the horizontal setter: only 0 acts, here by sending message 277.
            set
            {
                if (value != 0)
                    return;
                DiagramControl.SendMessage(Handle, 277, (IntPtr)2, IntPtr.Zero);
            }  
        }

        /// <summary>
        /// Invalidate(true) repaints the control and its children, which include the shape
        /// container holding every line and every block.
        /// </summary>
        private void invalidateBlocks()
        {
            Invalidate(true);
        }

        void line_Enter(object sender, EventArgs e)
        {
            // The map lookup limits the handler to lines owned by this diagram; shadow lines are
            // never in map and are skipped.
            DiagramLine line = map.Find(c => c.Equals(sender));
            if (line == null)
                return;

            (sender as LineShape).BringToFront();  
        }

        void line_Leave(object sender, EventArgs e)
        {
            DiagramLine line = map.Find(c => c.Equals(sender));
            if (line == null)
                return;

            // Brings the whole control, not the line, to the front when focus leaves a line.
            this.BringToFront();
        }

        private void line_MouseClick(object sender, MouseEventArgs e)
        {
            // Right click deletes a line only with the Line or State tool; the Hand tool leaves
            // lines alone.
            if (CurrentTool != DiagramTool.Line && CurrentTool != DiagramTool.State)
                return;

            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            DeleteLine(sender as DiagramLine);
        }

        private void line_Paint(object sender, PaintEventArgs e)
        {
            // Draws over the LineShape a 2-pixel dark blue line from StartPoint to EndPoint. The
            // cap path is a triangle with its tip at the cap origin and its base 3 units back from
            // x=-2 to x=2, scaled by the pen width, so the arrowhead points at the target end.
            DiagramLine lineShape = sender as DiagramLine;
            Pen drawPen = new Pen(Brushes.DarkBlue);
            drawPen.Width = 2f;

            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddLine(new Point(0, 0), new Point(-2, -3));
            gp.AddLine(new Point(-2, -3), new Point(2, -3));
            gp.AddLine(new Point(2, -3), new Point(0, 0));
            System.Drawing.Drawing2D.CustomLineCap customArrowHead = new System.Drawing.Drawing2D.CustomLineCap(null, gp);
            drawPen.CustomEndCap = customArrowHead;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.DrawLine(drawPen, lineShape.StartPoint, lineShape.EndPoint);
        }

        private void redrawLine(DiagramLine con)
        {
            // Invalidates before the early return, so a repaint happens even when the line is not
            // moved.
            invalidateBlocks();

            // Lines with a missing block, or whose source is the dummy start block with an empty
            // Id, keep their current coordinates.
            if (con.Source == null || con.Target == null || con.Source.StateValueObject.Id == Guid.Empty)
                return;

            // Each end attaches to the side of its own block that faces the other block, so both
            // ends are found by calling CalculateAttachment with the blocks swapped.
            StateBlock.AttachmentPoint sourceAttch = CalculateAttachment(con.Source, con.Target);
            StateBlock.AttachmentPoint targetAttch = CalculateAttachment(con.Target, con.Source);
            // Block attachment points are in client coordinates, and the current scroll positions
            // are added to get shape coordinates.
            con.X1 = (con.Source.GetAttachmentPoint(sourceAttch).X + HorizScrollOffset);
            con.Y1 = (con.Source.GetAttachmentPoint(sourceAttch).Y + VertiScrollOffset);
            con.X2 = (con.Target.GetAttachmentPoint(targetAttch).X + HorizScrollOffset);
            con.Y2 = (con.Target.GetAttachmentPoint(targetAttch).Y + VertiScrollOffset);
        }

        /// <summary>
        /// Chooses which side of block1 a line toward block2 leaves from. If block2's center lies
        /// within block1's vertical span, the line leaves Left or Right. If it lies within the
        /// horizontal span, the line leaves Upper or Bottom. Otherwise the slope between the
        /// centers is weighed against block1's width/height ratio. Left is the default when no
        /// branch matches.
        /// </summary>
        private StateBlock.AttachmentPoint CalculateAttachment(StateBlock block1, StateBlock block2)
        {
            Point block1Center = CalculateBlockCenter(block1);
            Point block2Center = CalculateBlockCenter(block2);

            StateBlock.AttachmentPoint attachPoint = StateBlock.AttachmentPoint.Left;
            if (block1.Location.Y < block2Center.Y && block2Center.Y < block1.Location.Y + block1.Size.Height)
            {
                if (block1Center.X > block2Center.X)
                    attachPoint = StateBlock.AttachmentPoint.Left;
                else
                    attachPoint = StateBlock.AttachmentPoint.Right;
            }
            else if (block1.Location.X < block2Center.X && block2Center.X < block1.Location.X + block1.Size.Width)
            {
                if (block1Center.Y > block2Center.Y)
                    attachPoint = StateBlock.AttachmentPoint.Upper;
                else
                    attachPoint = StateBlock.AttachmentPoint.Bottom;
            }
            else
            {
                // Example: block1 at (0,0) sized 100x50 and block2 centered at (300,200) fall in
                // neither span, so rate=2, x=300-50=250, y=25-200=-175, and the y<0, x>0 branch
                // gives 175/250*2=1.4>1, which selects Bottom.
                double rate = (double)block1.Size.Width / (double)block1.Size.Height;
                int x = block2Center.X - block1Center.X;
                // y is flipped so that a positive value means block2 is above block1, since screen
                // Y grows downward.
                int y = block1Center.Y - block2Center.Y;
                // An x of 0 is bumped to 1 so that the slope ratio never divides by zero.
                if (x == 0)
                    x = 1;
                // Each quadrant branch compares the absolute slope, scaled by the aspect ratio,
                // with 1. Steeper than the block's own diagonal gives Upper or Bottom, and
                // shallower gives Right or Left. A y of 0 matches no branch and leaves Left.
                if (y > 0 && x > 0)
                {
                    if (y / (double)x * rate > 1)
                        attachPoint = StateBlock.AttachmentPoint.Upper;
                    else
                        attachPoint = StateBlock.AttachmentPoint.Right;
                }
                if (y < 0 && x > 0)
                {
                    if (y / (-1.0 * x) * rate > 1)
                        attachPoint = StateBlock.AttachmentPoint.Bottom;
                    else
                        attachPoint = StateBlock.AttachmentPoint.Right;
                }
                if (y < 0 && x < 0)
                {
                    if (y / (double)x * rate > 1)
                        attachPoint = StateBlock.AttachmentPoint.Bottom;
                    else
                        attachPoint = StateBlock.AttachmentPoint.Left;
                }
                if (y > 0 && x < 0)
                {
                    if (y / (-1.0 * x) * rate > 1)
                        attachPoint = StateBlock.AttachmentPoint.Upper;
                    else
                        attachPoint = StateBlock.AttachmentPoint.Left;
                }
            }

            return attachPoint;
        }

        private Point CalculateBlockCenter(StateBlock block)
        {
            // Integer division truncates, so a block 101 wide at X=0 has its center at X=50.
            return new Point(block.Location.X + block.Size.Width/2, block.Location.Y + block.Size.Height/2);
        }

        /// <summary>
        /// A null point leaves that end of the shadow line unchanged; mouse-move handlers pass a
        /// null source so that only the cursor end follows.
        /// </summary>
        private void redrawShadowLine(LineShape shadowLine, Point? source, Point? target)
        {
            invalidateBlocks();

            if (source.HasValue)
            {
                shadowLine.X1 = source.Value.X + HorizScrollOffset;
                shadowLine.Y1 = source.Value.Y + VertiScrollOffset;
            }
            if (target.HasValue)
            {
                shadowLine.X2 = target.Value.X + this.HorizScrollOffset;
                shadowLine.Y2 = target.Value.Y + this.VertiScrollOffset; 
            }
        }

        private void redrawShadowLine(LineShape shadowLine, StateBlock source, StateBlock target)
        {

            // Returns before invalidating when either block is missing.
            if (source == null || target == null)
                return;

            invalidateBlocks();

            StateBlock.AttachmentPoint sourceAttch = CalculateAttachment(source, target);
            StateBlock.AttachmentPoint targetAttch = CalculateAttachment(target, source);
            shadowLine.X1 = (source.GetAttachmentPoint(sourceAttch).X + HorizScrollOffset);
            shadowLine.Y1 = (source.GetAttachmentPoint(sourceAttch).Y + VertiScrollOffset);
            shadowLine.X2 = (target.GetAttachmentPoint(targetAttch).X + HorizScrollOffset);
            shadowLine.Y2 = (target.GetAttachmentPoint(targetAttch).Y + VertiScrollOffset);
        }

        /// <summary>
        /// e is relative to the block, so adding block.Location gives control coordinates for the
        /// shadow line's free end.
        /// </summary>
        private void Block_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (CurrentTool == DiagramTool.Line && isDraggingLine == true)
            {
                StateBlock block = sender as StateBlock;
                redrawShadowLine(shadowLine, null, new Point(block.Location.X + e.X, block.Location.Y + e.Y));
                // Remembered so that shadowLine_MouseClick can finish a connection on the block
                // last hovered.
                currentBlockOver = block;
            }
            if (CurrentTool != DiagramTool.Line && isDraggingBlock == true)
            {
                StateBlock block = sender as StateBlock;

                // The proposed top-left is Location + e - blockDragOffset, and the move is skipped
                // entirely rather than clamped. Example: Location.X 1990, e.X 30, offset 10 and
                // scroll 0 give 2010+1 > 2000, so the block stays where it is.
                if (block.Location.X + e.X - blockDragOffset.X + HorizScrollOffset + 1 > MaxWidth
                    || block.Location.Y + e.Y - blockDragOffset.Y + VertiScrollOffset > MaxHeight)
                    return;
                if (block.Location.X + e.X - blockDragOffset.X + HorizScrollOffset < 0
                    || block.Location.Y + e.Y - blockDragOffset.Y + VertiScrollOffset < 0)
                    return;

                block.Location = new Point(block.Location.X + e.X - blockDragOffset.X,
                    block.Location.Y + e.Y - blockDragOffset.Y);

                // Each shadow line is stored with the block at its far end, so it is redrawn
                // between the moved block and that block.
                foreach (LineShape shadowLine in outgoingShadowLines.Keys)
                {
                    StateBlock target = null;
                    outgoingShadowLines.TryGetValue(shadowLine, out target);
                    redrawShadowLine(shadowLine, block, target);
                }

                foreach (LineShape shadowLine in incomingShadowLines.Keys)
                {
                    StateBlock source = null;
                    incomingShadowLines.TryGetValue(shadowLine, out source);
                    redrawShadowLine(shadowLine, source, block);
                }
            }
        }

        /// <summary>
        /// Point within the block where the drag was grabbed, so the block keeps the same position
        /// under the cursor while it moves.
        /// </summary>
        private Point blockDragOffset = new Point(0, 0);
        /// <summary>
        /// With the Line tool, and with any button other than left, the handler does nothing;
        /// otherwise it starts a block drag that Block_OnMouseUp or EndDrag finishes.
        /// </summary>
        private void Block_OnMouseDown(object sender, MouseEventArgs e)
        {
            if (CurrentTool == DiagramTool.Line)
                return;
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
                return;

            // 设置拖拽标记
            isDraggingBlock = true;

            dragBlockSource = sender as StateBlock;

            blockDragOffset = new Point(e.X, e.Y);

            dragBlockSource.ShowLabel();

            List<DiagramLine> outgoing = map.FindAll(c => c.Source.Equals(sender));
            // Incoming lines from the dummy start block are excluded, so they are neither hidden
            // nor replaced by shadow lines during a drag.
            List<DiagramLine> incoming = map.FindAll(c => c.Target.Equals(sender) 
                && c.Source.StateValueObject.Id != Guid.Empty);

            // Each attached real line is hidden and replaced by a new shadow line keyed to the
            // block at its other end; EndDrag disposes these shadow lines and empties both
            // dictionaries.
            foreach(DiagramLine diaoutgoing in outgoing)
            {
                LineShape attachmentShadowLine = CreateShadowLine();
                (diaoutgoing as Shape).Hide();
                outgoingShadowLines.Add(attachmentShadowLine, diaoutgoing.Target);
            }

            foreach (DiagramLine diainconming in incoming)
            {
                LineShape attachmentShadowLine = CreateShadowLine();
                (diainconming as Shape).Hide();
                incomingShadowLines.Add(attachmentShadowLine, diainconming.Source);
            }
        }

        private void Block_OnMouseUp(object sender, MouseEventArgs e)
        {
            if (CurrentTool == DiagramTool.Line)
                return;
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
                return;

            // EndDrag clears the flags, disposes the shadow lines and shows the real lines again,
            // and the loop below then moves those lines to the block's final position.
            EndDrag();

            dragBlockSource.ShowText();

            invalidateBlocks();

            foreach (DiagramLine line in map)
            {
                if(line.Source.Equals(sender))
                    redrawLine(line);
                if (line.Target.Equals(sender))
                    redrawLine(line);
            }

            blockDragOffset = new Point(0, 0);
        }

        private void Block_OnMouseClick(object sender, MouseEventArgs e)
        {
            // With the Line tool, a left click alternates between starting a connection at this
            // block and finishing it here. A right click cancels a pending connection or, when
            // none is pending, deletes the block.
            switch (CurrentTool)
            {
                case DiagramTool.State:
                    if(e.Button == MouseButtons.Right)
                        DeleteStateBlock(sender as StateBlock);
                    break;
                case DiagramTool.Line:
                    if (e.Button == MouseButtons.Left)
                    {
                        isDraggingLine = !isDraggingLine;
                        if (isDraggingLine == true)
                        {
                            this.dragBlockSource = sender as StateBlock;

                            this.shadowLine = CreateShadowLine();
                            // The shadow line starts with both ends at the source center, and
                            // mouse moves then drag its second end.
                            redrawShadowLine(shadowLine, CalculateBlockCenter(dragBlockSource), CalculateBlockCenter(dragBlockSource));
                        }
                        else
                        {
                            this.dragBlockTarget = sender as StateBlock;

                            // Clicking the source block a second time ends the drag without
                            // creating a line.
                            if (this.dragBlockTarget != null && !this.dragBlockTarget.Equals(this.dragBlockSource))
                                this.CreateLine(this.dragBlockSource, this.dragBlockTarget);
                            EndDrag();
                        }                       
                    }
                    else if (e.Button == MouseButtons.Right)
                    {                      
                        if (isDraggingLine == true)
                            EndDrag();
                        else
                            DeleteStateBlock(sender as StateBlock);
                    }
                    break;
                case DiagramTool.Hand:
                    break;
                default:
                    break;
            }
        }

        private void Block_OnMouseEnter(object sender, EventArgs e)
        {
            // Outside the Line tool and when no drag is in progress, hovering shows the block's
            // text and leaving shows its label again.
            if (CurrentTool != DiagramTool.Line && isDraggingBlock == false)
                (sender as StateBlock).ShowText();
        }

        private void Block_OnMouseLeave(object sender, EventArgs e)
        {
            if (CurrentTool != DiagramTool.Line && isDraggingBlock == false)
                (sender as StateBlock).ShowLabel();
        }

        /// <summary>
        /// Initial state is marked by a transition from the empty Guid, drawn from dummyStartBlock.
        /// If the block's IsInitial is false, such a line is added when none exists; if it is true,
        /// an existing one is removed.
        /// </summary>
        private void Block_OnCheckBoxInitialClicked(object sender, MouseEventArgs e)
        {
            StateBlock block = sender as StateBlock;
            if (!block.StateValueObject.IsInitial)
            {
                if (!CurrentStateGroup.StateShifts.Exists(shift => shift.StateFromId == Guid.Empty
                        && shift.StateToId == block.StateValueObject.Id))
                    this.CreateLine(this.dummyStartBlock, block);
            }
            else
            {
                if (CurrentStateGroup.StateShifts.Exists(shift => shift.StateFromId == Guid.Empty 
                        && shift.StateToId == block.StateValueObject.Id))
                    this.DeleteLine(this.dummyStartBlock, sender as StateBlock);
            }
        }

        private void DiagramControl_MouseClick(object sender, MouseEventArgs e)
        {
            if(e.Button != MouseButtons.Left)
                return;

            switch (CurrentTool)
            {
                case DiagramTool.State:
                    StateVO state = new StateVO(Guid.NewGuid());
                    // Name and Sorder share the counter, so with a fresh control the third block
                    // created this way is STATE_2 with Sorder 2.
                    state.Name = "STATE_" + blockOrderCount.ToString();
                    state.Sorder = blockOrderCount++;
                    state.StateGroupId = CurrentStateGroup.Id;
                    CurrentStateGroup.States.Add(state);
                    // The new block's top-left corner is placed at the cursor's current position
                    // in client coordinates.
                    CreateStateBlock(PointToClient(Cursor.Position), state);
                    break;
                case DiagramTool.Line:
                case DiagramTool.Hand:
                default:
                    break;
            }
        }

        private void DiagramControl_MouseMove(object sender, MouseEventArgs e)
        {
            // While a connection is pending, the shadow line's free end follows the cursor over
            // empty space; Block_OnMouseMove does the same over blocks.
            if (isDraggingLine)
                redrawShadowLine(shadowLine, null, new Point(e.X, e.Y));            
        }

        private void DiagramControl_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void DiagramControl_Resize(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// A shadow line can lie under the cursor and take clicks meant for a block. A right click
        /// with the Line tool cancels the pending connection. A left click while a connection is
        /// pending is forwarded to Block_OnMouseClick with the last hovered block as sender.
        /// </summary>
        private void shadowLine_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                switch (CurrentTool)
                {
                    case DiagramTool.State:
                        // 支持连续创建状态机块
                        break;
                    case DiagramTool.Line:
                        EndDrag();
                        break;
                    case DiagramTool.Hand:
                        break;
                    default:
                        break;
                }
            }
            if(e.Button == MouseButtons.Left && CurrentTool == DiagramTool.Line
                && isDraggingLine)
                Block_OnMouseClick(currentBlockOver, e);
        }

        public List<StateBlock> Blocks
        {
            // Built fresh from Controls on each call, so it reflects additions and removals at
            // once, and it includes the dummy start block.
            get
            {
                List<StateBlock> all = new List<StateBlock>();
                foreach (Control cur in Controls)
                {
                    if (cur is StateBlock)
                        all.Add(cur as StateBlock);
                }
                return all;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StateGroupVO CurrentStateGroup { get; set; }

        #region Create Diagram Controls

        /// <summary>
        /// Line shape that carries its source and target blocks and the StateShiftVO it stands for,
        /// so that deleting the line can also remove the shift from the group.
        /// </summary>
        private class DiagramLine : LineShape
        {
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public StateBlock Source { get; set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public StateBlock Target { get; set; }
            public StateShiftVO StateShiftValueObject;
            public DiagramLine(){}
        }

        /// <summary>
        /// Wires the handlers and parents the line to shapeContainer1 so that it renders; callers
        /// must add it to map and position it.
        /// </summary>
        private DiagramLine CreateDiagramLine(StateBlock source, StateBlock target, StateShiftVO stateShift)
        {
            DiagramLine line = new DiagramLine();
            line.Enter += new EventHandler(line_Enter);
            line.Leave += new EventHandler(line_Leave);
            line.Paint += new PaintEventHandler(line_Paint);
            line.MouseClick += new MouseEventHandler(line_MouseClick);
            line.Parent = shapeContainer1;
            line.Source = source;
            line.Target = target;
            line.StateShiftValueObject = stateShift;

            return line;
        }

        private LineShape CreateShadowLine()
        {
            LineShape shadowLine = new LineShape();
            shadowLine.Parent = this.shapeContainer1;
            shadowLine.BorderStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            shadowLine.MouseClick += new MouseEventHandler(shadowLine_MouseClick);

            return shadowLine;
        }

        /// <summary>
        /// A duplicate source/target pair is rejected unless the target is initial, and a line
        /// between two initial blocks is rejected. The StateShiftVO is added to CurrentStateGroup
        /// before the line is created.
        /// </summary>
        private void CreateLine(StateBlock sourceBlock, StateBlock targetBlock)
        {
            // preventing replaced line
            if (map.Exists(c => c.Source.Equals(sourceBlock) && c.Target.Equals(targetBlock) && !c.Target.StateValueObject.IsInitial))
                return;
            if (sourceBlock.StateValueObject.IsInitial && targetBlock.StateValueObject.IsInitial)
                return;

            StateShiftVO stateShift = new StateShiftVO(Guid.NewGuid());
            stateShift.StateFromId = sourceBlock.StateValueObject.Id;
            stateShift.StateToId = targetBlock.StateValueObject.Id;
            stateShift.Name = "STATESHIFT_" + lineOrderCount.ToString();
            stateShift.Sorder = lineOrderCount++;
            CurrentStateGroup.StateShifts.Add(stateShift);

            DiagramLine newLine = CreateDiagramLine(sourceBlock, targetBlock, stateShift);
            // Positioned before it joins map, so it never appears in map without coordinates.
            redrawLine(newLine);
            map.Add(newLine);
        }

        /// <summary>
        /// Connects dummyStartBlock to the first initial block found in Controls order and stops
        /// there; dummyStartBlock is set only by populateForm.
        /// </summary>
        public void CreateInitialStateShift()
        {
            foreach (Control control in Controls)
            {
                StateBlock block = control as StateBlock;
                if (block != null && block.StateValueObject != null)
                {
                    if (block.StateValueObject.IsInitial)
                    {
                        CreateLine(dummyStartBlock, block);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the line from map and its shift from CurrentStateGroup, then disposes the shape.
        /// </summary>
        private void DeleteLine(DiagramLine line)
        {
            if (line == null)
                return;

            map.Remove(line);
            CurrentStateGroup.StateShifts.Remove(line.StateShiftValueObject);            
            KillLineInstance(line);

            invalidateBlocks();
        }

        private void DeleteLine(StateBlock source, StateBlock target)
        {
            if (source == null || target == null)
                return;
            // Only the first line matching the pair is removed.
            DiagramLine line = map.Find(c => c.Source.Equals(source) && c.Target.Equals(target));
            if (line != null)
                DeleteLine(line);
        }

        private void KillLineInstance(LineShape line)
        {
            if (line == null)
                return;
            // 清除图形 避免visible时遗留时编辑位置
            line.X1 = -1;
            line.Y1 = -1;
            line.X2 = -1;
            line.Y2 = -1;
            try
            {
                line.Dispose();
            }
            catch (Exception)
            {
            }
            line = null;
        }

        /// <summary>
        /// Subscribes to the block's own sb* events rather than to its Control mouse events; a new
        /// block starts showing its label.
        /// </summary>
        private void CreateStateBlock(Point coords, StateVO state)
        {
            StateBlock stateBlock = new StateBlock(state);
            stateBlock.sbMouseDown += new MouseEventHandler(Block_OnMouseDown);
            stateBlock.sbMouseMove += new MouseEventHandler(Block_OnMouseMove);
            stateBlock.sbMouseUp += new MouseEventHandler(Block_OnMouseUp);
            stateBlock.sbMouseClick += new MouseEventHandler(Block_OnMouseClick);
            stateBlock.sbMouseEnter += new EventHandler(Block_OnMouseEnter);
            stateBlock.sbMouseLeave += new EventHandler(Block_OnMouseLeave);
            stateBlock.sbCheckBoxInitialClick += new MouseEventHandler(Block_OnCheckBoxInitialClicked);
            stateBlock.Location = coords;
            
            Controls.Add(stateBlock);

            stateBlock.ShowLabel();
        }

        private void CreateDummyStartStateBlock(StateVO state)
        {
            StateBlock stateBlock = new StateBlock(state);
            // Placed far off-screen with no handlers attached, so it cannot be interacted with and
            // only serves as the source of initial-state lines.
            stateBlock.Location = new Point(-1000, -1000);
            this.Controls.Add(stateBlock);
            this.dummyStartBlock = stateBlock;
        }

        private void DeleteStateBlock(StateBlock block)
        {
            if (block == null)
                return;

            // Every line touching the block is deleted first, then the state is removed from
            // CurrentStateGroup and the control from Controls.
            List<DiagramLine> connections = map.FindAll(c => c.Source.Equals(block) || c.Target.Equals(block));
            foreach (DiagramLine con in connections)
            {
                this.DeleteLine(con);
                this.map.Remove(con);
            }
            CurrentStateGroup.States.Remove(block.StateValueObject);
            this.Controls.Remove(block);
        }

        #endregion

        #region Public Methods

        public void SelectTool(DiagramTool tool)
        {
            CurrentTool = tool;
            this.Cursor = this.mapToolToCursor(CurrentTool);

            // Switching to the Line tool keeps a pending connection; any other tool ends every
            // drag.
            if (this.CurrentTool != DiagramTool.Line)
            {
                EndDrag();
            }
                
        }

        /**
         * 用于结束一次拖拽过程
         * 清理shadow lines
         * */
        public void EndDrag()
        {
            // The flags are reset first. KillLineInstance returns on null, so disposing shadowLine
            // is harmless when no connection was pending.
            isDraggingLine = false;
            isDraggingBlock = false;

            foreach (LineShape shadowLine in this.incomingShadowLines.Keys)
            {
                this.KillLineInstance(shadowLine);
            }
            foreach (LineShape shadowLine in this.outgoingShadowLines.Keys)
            {
                this.KillLineInstance(shadowLine);
            }
            this.KillLineInstance(this.shadowLine);

            this.incomingShadowLines.Clear();
            this.outgoingShadowLines.Clear();

            // Shows every real line again, undoing the Hide calls made in Block_OnMouseDown.
            foreach (DiagramLine line in map)
            {
                (line as Shape).Show();
            }
        }

        // Source and target blocks for line attachmenting
        private StateBlock currentBlockOver;
        private StateBlock dummyStartBlock; 
         
        // 针对Block移动时 line positions的
        public Dictionary<LineShape, StateBlock> incomingShadowLines
            = new Dictionary<LineShape, StateBlock>();
        /// <summary>
        /// Key is a temporary shadow line; the value is the block at its far end, which is the
        /// target for outgoing lines and the source for incoming ones.
        /// </summary>
        public Dictionary<LineShape, StateBlock> outgoingShadowLines
            = new Dictionary<LineShape, StateBlock>();

        private Cursor mapToolToCursor(DiagramTool tool)
        {
            // State and Line share the cross cursor, while Hand and any other value show the hand.
            switch (tool)
            {
                case DiagramTool.Hand:
                    return System.Windows.Forms.Cursors.Hand;
                case DiagramTool.Line:
                    return System.Windows.Forms.Cursors.Cross;
                case DiagramTool.State:
                    return System.Windows.Forms.Cursors.Cross;
                default:
                    return System.Windows.Forms.Cursors.Hand;
            }
        }

        /// <summary>
        /// Resets the scroll, drops the dummy start block and sorts the blocks by Sorder, then lays
        /// them out in groups of four. Each group forms a staircase that steps 50 right and 70 plus
        /// the block height down per block, and the groups sit 400 apart horizontally. Every line
        /// is redrawn afterwards.
        /// </summary>
        public void AutoLayout()
        {
            HorizScrollOffset = 0;
            VertiScrollOffset = 0;

            int hBase = 50;
            int vBase = 70;
            int groupWidth = 400;
            const int VBASEBASE = 35;
            const int PerGroup = 4;

            List<StateBlock> stateBlocks = Blocks;
            stateBlocks.RemoveAll(bl => bl.StateValueObject.Id == Guid.Empty);
            stateBlocks.Sort((block1, block2) =>
                {
                    return block1.StateValueObject.Sorder.CompareTo(block2.StateValueObject.Sorder);
                });

            // Total rows
            int rmd;
            // Ceiling division: 9 blocks give quotient 2 and remainder 1, so 3 groups.
            int rowCount = Math.DivRem(stateBlocks.Count, PerGroup, out rmd);
            if (rmd > 0)
                rowCount++;

            for (int i = 0; i < rowCount; i++ )
            {
                for (int j = 0; j < PerGroup; j++)
                {
                    // Stops early in the last, partly filled group.
                    if (stateBlocks.Count <= i * PerGroup + j)
                        break;
                    // Example: the block at sorted index 5 has i=1 and j=1, so it goes to
                    // X=100+400=500 and Y=35+70+height, minus the scroll offsets.
                    stateBlocks[i * PerGroup + j].Location = 
                        new Point(hBase * (1 + j) 
                            + groupWidth * i - this.HorizScrollOffset, 
                            VBASEBASE + j * vBase + j * stateBlocks[i * PerGroup + j].Height - this.VertiScrollOffset);                    
                }
            }

            foreach (DiagramLine line in map)
            {
                redrawLine(line);
            }
        }

        #endregion

        public void clearForm()
        {
            // Lines are deleted first so that DeleteStateBlock finds none. Blocks are re-read on
            // each pass because every deletion changes Controls, and the dummy start block is
            // removed as well.
            while (true)
            {
                if (map.Count == 0)
                    break;
                DeleteLine(map[0]);
            }
            while (true)
            {
                if (this.Blocks.Count == 0)
                    break;
                DeleteStateBlock(this.Blocks[0]);
            }
        }

        public void populateForm(List<StateVO> states, List<StateShiftVO> stateShifts)
        {
            this.HorizScrollOffset = 0;
            this.VertiScrollOffset = 0;

            foreach (StateVO state in states)
            {
                // A state with an empty Id becomes the dummy start block instead of a visible
                // block.
                if (state.Id == Guid.Empty)
                {
                    CreateDummyStartStateBlock(state);
                    continue;
                }
                // Placed at the origin for now; AutoLayout positions it at the end.
                CreateStateBlock(Point.Empty, state);
            }
            
            foreach (StateShiftVO shift in stateShifts)
            {
                // Find returns null when no block has the id, and redrawLine then leaves that line
                // unpositioned.
                StateBlock source = this.Blocks.Find(st => st.StateValueObject.Id == shift.StateFromId);

                StateBlock target = this.Blocks.Find(st => st.StateValueObject.Id == shift.StateToId);
                DiagramLine line = CreateDiagramLine(source, target, shift);
                map.Add(line);
                // AutoLayout redraws every line again once the blocks have moved.
                redrawLine(line);
            }

            AutoLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is set, and exceptions
            // from base.Dispose are caught and ignored.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            try
            {
                base.Dispose(disposing);
            }
            catch
            {
                
            }
            
        }

        private IContainer components;
        private ShapeContainer shapeContainer1;

        /// <summary>
        /// shapeContainer1 hosts every real and shadow line; the control-level mouse handlers are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.SuspendLayout();
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.BackColor = System.Drawing.Color.Transparent;
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Size = new System.Drawing.Size(553, 327);
            this.shapeContainer1.TabIndex = 0;
            this.shapeContainer1.TabStop = false;
            // 
            // DiagramControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.shapeContainer1);
            this.Name = "DiagramControl";
            this.Size = new System.Drawing.Size(553, 327);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DiagramControl_MouseMove);
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DiagramControl_Scroll);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DiagramControl_MouseClick);
            this.Resize += new System.EventHandler(this.DiagramControl_Resize);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Hand is the initial tool and has no click behavior in the handlers shown.
        /// </summary>
        public enum DiagramTool
        {
            State,
            Line,
            Hand,
        }

        /// <summary>
        /// Field order and types follow the Win32 SCROLLINFO layout so that it can be marshaled by
        /// ref; cbSize must be set to the struct size before each call.
        /// </summary>
        struct SCROLLINFO
        {
            public uint cbSize;
            public uint fMask;
            public int nMin;
            public int nMax;
            public uint nPage;
            public int nPos;
            public int nTrackPos;
        }
    }
}
