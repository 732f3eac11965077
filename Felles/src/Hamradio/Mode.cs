/*
 * Wraps a Modes enum value so that modes compare by value. Both == and Equals compare the wrapped
 * enum, two null references are equal, and the hash code is that of the enum, so equal modes also
 * hash alike.
 */
using System;

namespace Hamradio
{
    public class Mode
    {
        private Modes mode;

        public Mode(Modes mode)
        {
            this.mode = mode;
        }

        public Modes ModeValue
        {
            get { return mode; }
            set { mode = value; }
        }

        public override string ToString()
        {
            return mode.ToString();
        }

        public static bool operator == (Mode m1, Mode m2)
        {
            // Only a null on the left is handled here; a null on the right goes to Equals, which
            // returns false.
            if (ReferenceEquals(m1, null)) return ReferenceEquals(m2, null);
            return m1.Equals(m2);
        }

        public static bool operator !=(Mode m1, Mode m2)
        {
            return !(m1 == m2);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            Mode m = obj as Mode;
            // The cast to object makes this a reference check; m == null would call the overloaded
            // operator and recurse back into Equals.
            if ((object)m == null) return false;
            return mode == m.mode;
        }

        public override int GetHashCode()
        {
            return mode.GetHashCode();
        }
    }
}
