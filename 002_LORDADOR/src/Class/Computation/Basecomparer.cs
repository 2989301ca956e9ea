/*
 * Holds one string property on a base type, and compares instances of that type by a key taken
 * from a caller-supplied function, so equality and hashing follow the key rather than object
 * identity.
 */
using System;
using System.Collections.Generic;
using LORDADOR.Class.Computation;

namespace LORDADOR.Class.Computation
{
    public class Basecomparer
    {
        private string testValue;

        public Basecomparer()
        {
           
        }
        
        public string test
        {
          
            get
            { 
                return this.testValue;
            }
          
            set
            {
                this.testValue = value;
            }
        }

       
    }
}

namespace Singletons
{
    internal sealed class KeyEqualityComparer2 : IEqualityComparer<Basecomparer>
    {
        private Func<Basecomparer, object> keySelector;

        public KeyEqualityComparer2(Func<Basecomparer, object> keySelector)
        {
          
            this.keySelector = keySelector;
        }


        public bool Equals(Basecomparer x, Basecomparer y)
        {
            // Both sides pass through the same selector, so two objects whose keys are boxed
            // numbers, for example 7 and 7, compare equal by value; a null key for x here, or for
            // obj in GetHashCode, throws instead.
            return this.keySelector(x).Equals(this.keySelector(y));
        }

        public int GetHashCode(Basecomparer obj)
        {
            return this.keySelector(obj).GetHashCode();
        }
    }
}
