/*
 * Keeps the process-wide undo history in a ring of ten slots. Each Undo takes the newest command
 * not yet undone, runs it with recording switched off, and tells UndoDone listeners. Recording is
 * driven by a counter, so nested disable and enable pairs work. StartModal and EndModal push and
 * pop the whole history, so a modal session starts with an empty one. Command methods lock the
 * instance, while the recording counter and singleton creation use the static SyncLock.
 */
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    using System.Diagnostics;
using System.Runtime.CompilerServices;

    public class UndoManager
    {
        private static readonly object SyncLock = new object();

        /// <summary>
        /// Ring size: the history holds at most this many commands and then overwrites the oldest.
        /// </summary>
        private const int Max = 10;
        private static UndoManager _undoManager;
        private List<Command> _commands;
        /// <summary>
        /// Counts pending disable requests; recording is on only while this is 0.
        /// </summary>
        private int _undoEnabled;
        private int _current;

        private UndoDoneEventHandler d;

        private Stack<StackObject> Stack { get; set; }

        private UndoManager()
        {
            Stack = new Stack<StackObject>();
        }

        public static UndoManager Instance
        {
            get
            {
                if (_undoManager == null)
                {
                    lock (SyncLock)
                    {
                        if (_undoManager == null)
                        {
                            _undoManager = new UndoManager();
                        }
                    }
                }
                return _undoManager;
            }
        }

        /// <summary>
        /// The next Instance call creates a fresh manager with an empty history and recording on;
        /// code that still holds the old instance keeps using it.
        /// </summary>
        public static void Reset()
        {
            _undoManager = null;
        }

        public static Project Project { get; set; }

        public bool UndoEnabled
        {
            get
            {
                bool result;
                lock (SyncLock)
                {
                    result = (_undoEnabled == 0);
                }

                return result;
            }

            set
            {
                    lock (SyncLock)
                    {
                        if (value)
                        {
                            // Each false adds one level and each true removes one, never below 0,
                            // so two disables need two enables before recording resumes.
                            _undoEnabled = (_undoEnabled > 0) ? _undoEnabled - 1 : 0;
                        }
                        else
                        {
                            _undoEnabled++;
                        }
                    }
            }
        }

        public event UndoDoneEventHandler UndoDone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add 
            {
                d += value;
            }

            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                d -= value;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void StartModal()
        {
            Stack.Push(new StackObject { Commands = Commands, Current = Current });
            
            Commands = null;
            Current = 0;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void EndModal()
        {
            // Must pair with an earlier StartModal; popping an empty Stack throws
            // InvalidOperationException.
            StackObject stackObject = Stack.Pop();
            Commands = stackObject.Commands;
            Current = stackObject.Current;
        }
        
        public bool CanUndo
        {
            get
            {
                return (null != LastCommand);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool Undo()
        {
            bool disabled = false;
            try
            {
                Command command = LastCommand;
                if (command != null)
                {
                    // Current moves back before the command runs, so the next Undo looks one slot
                    // earlier; from 0 it wraps to 9.
                    --Current;
                    UndoEnabled = false;
                    disabled = true;
                    Trace.WriteLine(string.Format("2#UndoManager.Undo called for Command: {0}", command.GetType().Name));
                    command.Undo();
                    // Marking the command Done stops the same command from being undone twice when
                    // the walk wraps around the ring.
                    command.Done = true;
                    OnUndoDone(command);
                    command.RestoreProjectSettings();
                }
            }
            finally
            {
                if (disabled)
                {
                    UndoEnabled = true;
                }
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void AddCommand(Command command)
        {
            if (false == UndoEnabled || null == command)
            {
                return;
            }
            
            Trace.WriteLine(string.Format("2#UndoManager.AddCommand: Current: {0}, Command-Type: {1}", Current, command.GetType().Name));

            // An existing slot is overwritten, which replaces a command undone since then or, once
            // ten are stored, drops the oldest: after ten adds Current is 0, so the eleventh
            // command replaces slot 0.
            if (Commands.Count > Current)
            {
                try
                {
                    Commands[Current] = command;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("E#" + ex.Message);
                    throw;
                }
            }
            else
            {
                Commands.Add(command);
            }

            command.SaveProjectSettings();
            Current += 1;
        }

        private void OnUndoDone(Command command)
        {
            if (null != d)
            {
                d(command);
            }
        }

        /// <summary>
        /// Always within 0 to 9: values wrap modulo Max, and any negative value becomes 9.
        /// </summary>
        private int Current
        {
            get
            {
                return _current;
            }

            set
            {
                if (value < 0)
                {
                    _current = Max - 1;
                    return;
                }

                _current = value % Max;
            }
        }

        /// <summary>
        /// Null when the slot before Current was never filled or holds a Done command. With ten
        /// commands stored and an eleventh in slot 0, ten undos visit slot 0, then slots 9 down to
        /// 1; the next call finds slot 0 Done and returns null.
        /// </summary>
        private Command LastCommand
        {
            get
            {
                int current = _current - 1;

                if (current < 0)
                {
                    current = Max - 1;
                }

                if (current >= Commands.Count)
                {
                    return null;
                }

                Command result = Commands[current];
                if (result.Done)
                {
                    return null;
                }

                return result;
            }
        }

        private List<Command> Commands
        {
            get
            {
                return _commands ?? (_commands = new List<Command>());
            }

            set
            {
                _commands = value; 
            }
        }
    }
}
