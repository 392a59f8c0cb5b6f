/*
 * Keeps references to a long set of check boxes, each in a private field behind an internal
 * virtual property, laid out in three numbered runs: 32 down to 22, 60 down to 42, and 80 down to
 * 72. None of this code creates a box, reads its checked state or adds it to a form. The
 * properties only store references and hand them back, so whatever assigns them decides which box
 * each name points to. Every setter locks the form instance for its assignment, while every getter
 * runs without a lock, and the fields share no other state.
 */
using System.Diagnostics;
using System.Windows.Forms;
using ActiveReports;
using System.Runtime.CompilerServices;

namespace MT1262
{
    public partial class FrmMT1262_変更
    {
        /// <summary>
        /// The field starts null and stays null until something assigns it. Other parts of this
        /// partial class can write the field directly, which skips the lock that the property
        /// setter takes. Writes that must be serialized with the setters should therefore go
        /// through ChkT32.
        /// </summary>
        private CheckBox _ChkT32;

        /// <summary>
        /// Each check box in this file is exposed through a property of this same shape: the
        /// getter returns the backing field as is, and the setter only replaces it. Nothing else
        /// happens in either one, so reading the property before anything has been assigned gives
        /// back whatever the field holds, which may be null.
        /// </summary>
        internal virtual CheckBox ChkT32
        {
            // With this attribute the debugger treats the accessor as non-user code, so under Just
            // My Code, stepping into a read of ChkT32 passes straight over it and lands back in
            // the caller.
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // There is no null check here. A caller that reads ChkT32.Checked before the field
                // is assigned gets a NullReferenceException in its own code, not inside this
                // getter.
                return _ChkT32;
            }
            // Synchronized on an instance accessor makes the runtime lock the form object itself
            // for the duration of the set, so two threads assigning ChkT32 at once run one after
            // the other. The getter above has no such attribute, so a read never waits for this
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // Only the reference changes. The box held before is not removed from any control
                // collection, disposed or unhooked from handlers; it stays where it was and merely
                // stops being reachable through this name. A null value is accepted and simply
                // clears the name.
                _ChkT32 = value;
            }
        }

        /// <summary>
        /// From 31 downward the numbers come as an M box declared first and a T box after it,
        /// except at 28, whose first member is CheckBox28. Boxes that share a number are separate
        /// fields, so assigning ChkM31 leaves ChkT31 untouched.
        /// </summary>
        private CheckBox _ChkM31;

        /// <summary>
        /// Because the property is virtual, a derived form can replace both accessors. An override
        /// that does not call base neither reads _ChkM31 nor takes the lock, so code in this class
        /// that uses the field and code that uses the property could then see different boxes.
        /// </summary>
        internal virtual CheckBox ChkM31
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM31;
            }
            // Every setter in the file locks the same object, the form instance, rather than a
            // lock per property. Setting ChkM31 therefore waits for a concurrent set of ChkT31 or
            // of any other box here, even though the fields are unrelated.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM31 = value;
            }
        }

        private CheckBox _ChkT31;

        internal virtual CheckBox ChkT31
        {
            // A read is a single reference load, and reference reads are atomic on the runtime. A
            // reader racing a setter therefore sees either the old box or the new one, never a
            // partial value.
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT31;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT31 = value;
            }
        }

        private CheckBox _ChkM30;

        /// <summary>
        /// The internal scope means any class in the same assembly can read or replace this box,
        /// not only the form. Nothing outside the assembly sees the property.
        /// </summary>
        internal virtual CheckBox ChkM30
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM30;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM30 = value;
            }
        }

        private CheckBox _ChkT30;

        internal virtual CheckBox ChkT30
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT30;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT30 = value;
            }
        }

        private CheckBox _ChkM29;

        internal virtual CheckBox ChkM29
        {
            // The getter does not take the lock, so a read from one thread proceeds even while
            // another thread is inside a setter holding the form's lock.
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM29;
            }
            // Example: thread A sets ChkM29 while thread B sets ChkT30. B enters its setter, finds
            // the form already locked by A, and waits. Once A's single assignment finishes and the
            // lock is released, B's assignment runs.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM29 = value;
            }
        }

        private CheckBox _ChkT29;

        internal virtual CheckBox ChkT29
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT29;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT29 = value;
            }
        }

        /// <summary>
        /// The name CheckBox28 does not follow the Chk prefix used around it, so it must be
        /// referenced by this exact name. A name built from the ChkM or ChkT pattern for 28 names
        /// only ChkT28 in this file.
        /// </summary>
        private CheckBox _CheckBox28;

        /// <summary>
        /// The accessors match the Chk ones exactly: a lock on set and no lock on get. Only the
        /// name differs, and since internal members are visible across the assembly, renaming it
        /// means updating every caller there.
        /// </summary>
        internal virtual CheckBox CheckBox28
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox28;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _CheckBox28 = value;
            }
        }

        /// <summary>
        /// This field shares only its number with CheckBox28. Nothing in this code links the two,
        /// and assigning one never changes the other.
        /// </summary>
        private CheckBox _ChkT28;

        internal virtual CheckBox ChkT28
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT28;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT28 = value;
            }
        }

        private CheckBox _ChkM27;

        /// <summary>
        /// Assigning the box that is already held does no harm. The field is overwritten with the
        /// same reference and nothing else happens.
        /// </summary>
        internal virtual CheckBox ChkM27
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM27;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM27 = value;
            }
        }

        private CheckBox _ChkT27;

        /// <summary>
        /// Any subclass of CheckBox can be stored here. The getter still returns it typed as
        /// CheckBox, so a caller needs a cast to reach members of the subclass.
        /// </summary>
        internal virtual CheckBox ChkT27
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT27;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT27 = value;
            }
        }

        private CheckBox _ChkM26;

        internal virtual CheckBox ChkM26
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM26;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM26 = value;
            }
        }

        private CheckBox _ChkT26;

        internal virtual CheckBox ChkT26
        {
            // As with every getter here, the debugger steps over this accessor under Just My Code,
            // so a watch or a step through ChkT26 shows the caller's line rather than this return.
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT26;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT26 = value;
            }
        }

        private CheckBox _ChkM25;

        internal virtual CheckBox ChkM25
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM25;
            }
            // Because the lock is the form object, any other code holding a lock on this form,
            // such as a lock block on the form instance, makes this setter wait until that block
            // exits.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM25 = value;
            }
        }

        private CheckBox _ChkT25;

        internal virtual CheckBox ChkT25
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT25;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT25 = value;
            }
        }

        private CheckBox _ChkM24;

        internal virtual CheckBox ChkM24
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // Reads of two related boxes are not taken together under one lock. Reading ChkM24
                // and then ChkT24 while another thread replaces both can return one old box and
                // one new box.
                return _ChkM24;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM24 = value;
            }
        }

        private CheckBox _ChkT24;

        internal virtual CheckBox ChkT24
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT24;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT24 = value;
            }
        }

        private CheckBox _ChkM23;

        /// <summary>
        /// Declaration order has no effect on behaviour. The descending numbers are only layout,
        /// and each field is independent of its neighbours.
        /// </summary>
        internal virtual CheckBox ChkM23
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM23;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM23 = value;
            }
        }

        private CheckBox _ChkT23;

        internal virtual CheckBox ChkT23
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT23;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT23 = value;
            }
        }

        private CheckBox _ChkM22;

        internal virtual CheckBox ChkM22
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM22;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM22 = value;
            }
        }

        private CheckBox _ChkT22;

        /// <summary>
        /// This property ends the run that began at ChkT32; the next declaration starts a new run
        /// at 60.
        /// </summary>
        internal virtual CheckBox ChkT22
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT22;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT22 = value;
            }
        }
        /// <summary>
        /// The second run goes from 60 down to 42, and every number in it has an M box followed by
        /// a T box with the same accessor shape as the first run.
        /// </summary>
        private CheckBox _ChkM60;

        internal virtual CheckBox ChkM60
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM60;
            }
            // The form's lock is reentrant for the thread that holds it. A set of ChkM60 made on a
            // thread already inside a lock on the same form therefore proceeds instead of blocking
            // itself.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM60 = value;
            }
        }

        private CheckBox _ChkT60;

        internal virtual CheckBox ChkT60
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT60;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT60 = value;
            }
        }

        private CheckBox _ChkM59;

        internal virtual CheckBox ChkM59
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM59;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM59 = value;
            }
        }

        private CheckBox _ChkT59;

        internal virtual CheckBox ChkT59
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // A caller that keeps the returned box in a local variable goes on pointing at
                // that box after the property is reassigned. It must read ChkT59 again to see a
                // replacement.
                return _ChkT59;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT59 = value;
            }
        }

        private CheckBox _ChkM58;

        internal virtual CheckBox ChkM58
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM58;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM58 = value;
            }
        }

        private CheckBox _ChkT58;

        internal virtual CheckBox ChkT58
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT58;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT58 = value;
            }
        }

        /// <summary>
        /// ChkM57 and ChkT57 are two distinct fields. Setting ChkM57 to a box leaves ChkT57 holding
        /// whatever it held before, including null.
        /// </summary>
        private CheckBox _ChkM57;

        internal virtual CheckBox ChkM57
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM57;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM57 = value;
            }
        }

        private CheckBox _ChkT57;

        internal virtual CheckBox ChkT57
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT57;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT57 = value;
            }
        }

        private CheckBox _ChkM56;

        internal virtual CheckBox ChkM56
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM56;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM56 = value;
            }
        }

        private CheckBox _ChkT56;

        internal virtual CheckBox ChkT56
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT56;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT56 = value;
            }
        }

        private CheckBox _ChkM55;

        internal virtual CheckBox ChkM55
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM55;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // Nothing is substituted for null. After ChkM55 is set to null, the next read
                // returns null.
                _ChkM55 = value;
            }
        }

        private CheckBox _ChkT55;

        internal virtual CheckBox ChkT55
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT55;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT55 = value;
            }
        }

        private CheckBox _ChkM54;

        internal virtual CheckBox ChkM54
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM54;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM54 = value;
            }
        }

        private CheckBox _ChkT54;

        internal virtual CheckBox ChkT54
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT54;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT54 = value;
            }
        }

        private CheckBox _ChkM53;

        internal virtual CheckBox ChkM53
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // Calls go through virtual dispatch. Code that holds the form through a base-class
                // reference still reaches a derived form's override of ChkM53 if one exists.
                return _ChkM53;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM53 = value;
            }
        }

        private CheckBox _ChkT53;

        internal virtual CheckBox ChkT53
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT53;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT53 = value;
            }
        }

        private CheckBox _ChkM52;

        internal virtual CheckBox ChkM52
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM52;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM52 = value;
            }
        }

        private CheckBox _ChkT52;

        internal virtual CheckBox ChkT52
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT52;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT52 = value;
            }
        }

        /// <summary>
        /// Property and field differ only by the leading underscore. Code in this class that writes
        /// _ChkM51 and code that sets ChkM51 touch the same storage, but the first skips the lock.
        /// </summary>
        private CheckBox _ChkM51;

        internal virtual CheckBox ChkM51
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM51;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM51 = value;
            }
        }

        private CheckBox _ChkT51;

        internal virtual CheckBox ChkT51
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT51;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT51 = value;
            }
        }

        private CheckBox _ChkM50;

        internal virtual CheckBox ChkM50
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM50;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM50 = value;
            }
        }

        private CheckBox _ChkT50;

        internal virtual CheckBox ChkT50
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT50;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT50 = value;
            }
        }

        private CheckBox _ChkM49;

        internal virtual CheckBox ChkM49
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM49;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM49 = value;
            }
        }

        private CheckBox _ChkT49;

        internal virtual CheckBox ChkT49
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT49;
            }
            // The lock is held for this one assignment only and nothing else runs under it, so a
            // set returns as soon as the form's lock becomes free.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT49 = value;
            }
        }

        private CheckBox _ChkM48;

        internal virtual CheckBox ChkM48
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM48;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM48 = value;
            }
        }

        private CheckBox _ChkT48;

        internal virtual CheckBox ChkT48
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT48;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT48 = value;
            }
        }

        private CheckBox _ChkM47;

        internal virtual CheckBox ChkM47
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM47;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM47 = value;
            }
        }

        private CheckBox _ChkT47;

        internal virtual CheckBox ChkT47
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT47;
            }
            // No change notification is raised. Code that must react when ChkT47 is replaced has
            // to be called explicitly by whoever assigns it.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT47 = value;
            }
        }

        private CheckBox _ChkM46;

        internal virtual CheckBox ChkM46
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM46;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM46 = value;
            }
        }

        private CheckBox _ChkT46;

        internal virtual CheckBox ChkT46
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT46;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT46 = value;
            }
        }

        private CheckBox _ChkM45;

        internal virtual CheckBox ChkM45
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM45;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM45 = value;
            }
        }

        private CheckBox _ChkT45;

        internal virtual CheckBox ChkT45
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT45;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT45 = value;
            }
        }

        private CheckBox _ChkM44;

        internal virtual CheckBox ChkM44
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM44;
            }
            // Both attributes sit in one list here: Synchronized governs locking and
            // DebuggerNonUserCode governs debugger stepping, and neither affects what value is
            // stored.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM44 = value;
            }
        }

        private CheckBox _ChkT44;

        internal virtual CheckBox ChkT44
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT44;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT44 = value;
            }
        }

        private CheckBox _ChkM43;

        internal virtual CheckBox ChkM43
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM43;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM43 = value;
            }
        }

        private CheckBox _ChkT43;

        internal virtual CheckBox ChkT43
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT43;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT43 = value;
            }
        }

        private CheckBox _ChkM42;

        internal virtual CheckBox ChkM42
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM42;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM42 = value;
            }
        }

        private CheckBox _ChkT42;

        /// <summary>
        /// This property ends the second run; the next declaration starts a third run at 80.
        /// </summary>
        internal virtual CheckBox ChkT42
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT42;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT42 = value;
            }
        }
        /// <summary>
        /// The third run goes from 80 down to 72, again with an M box and then a T box for each
        /// number, and the same lock-on-set and lock-free get.
        /// </summary>
        private CheckBox _ChkM80;

        internal virtual CheckBox ChkM80
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM80;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM80 = value;
            }
        }

        private CheckBox _ChkT80;

        internal virtual CheckBox ChkT80
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT80;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT80 = value;
            }
        }

        private CheckBox _ChkM79;

        internal virtual CheckBox ChkM79
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM79;
            }
            // Like every other setter, this one contends for the same form lock. Sets of ChkM79
            // from two threads, or of ChkM79 and any box in the other runs, happen one at a time.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM79 = value;
            }
        }

        private CheckBox _ChkT79;

        internal virtual CheckBox ChkT79
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT79;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT79 = value;
            }
        }

        private CheckBox _ChkM78;

        internal virtual CheckBox ChkM78
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM78;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM78 = value;
            }
        }

        private CheckBox _ChkT78;

        internal virtual CheckBox ChkT78
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT78;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT78 = value;
            }
        }

        private CheckBox _ChkM77;

        internal virtual CheckBox ChkM77
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // This property returns the stored reference and no copy. Changes a caller makes
                // through the returned box, such as toggling its check state, act on the same
                // control that every other reader of ChkM77 gets.
                return _ChkM77;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM77 = value;
            }
        }

        private CheckBox _ChkT77;

        internal virtual CheckBox ChkT77
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT77;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT77 = value;
            }
        }

        private CheckBox _ChkM76;

        internal virtual CheckBox ChkM76
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM76;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM76 = value;
            }
        }

        private CheckBox _ChkT76;

        internal virtual CheckBox ChkT76
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT76;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT76 = value;
            }
        }

        private CheckBox _ChkM75;

        /// <summary>
        /// Because the property is both internal and virtual, only a derived form within the same
        /// assembly can override it; code outside the assembly can neither call nor override it.
        /// </summary>
        internal virtual CheckBox ChkM75
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM75;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM75 = value;
            }
        }

        private CheckBox _ChkT75;

        internal virtual CheckBox ChkT75
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT75;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT75 = value;
            }
        }

        private CheckBox _ChkM74;

        internal virtual CheckBox ChkM74
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM74;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM74 = value;
            }
        }

        private CheckBox _ChkT74;

        internal virtual CheckBox ChkT74
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT74;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT74 = value;
            }
        }

        private CheckBox _ChkM73;

        internal virtual CheckBox ChkM73
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkM73;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM73 = value;
            }
        }

        private CheckBox _ChkT73;

        internal virtual CheckBox ChkT73
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT73;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkT73 = value;
            }
        }

        private CheckBox _ChkM72;

        internal virtual CheckBox ChkM72
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // Reading ChkM72 before any assignment returns null, just as for every other box
                // in the file, since the backing field has no initializer.
                return _ChkM72;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ChkM72 = value;
            }
        }

        private CheckBox _ChkT72;

        internal virtual CheckBox ChkT72
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ChkT72;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // When this last setter in the file returns, the form's lock is released and the
                // next pending set of any box here can proceed.
                _ChkT72 = value;
            }
        }
    }
}
