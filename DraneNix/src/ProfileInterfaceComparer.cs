/*
 * Treats two profiles as equal when their displayed Name strings match, and those strings include
 * the "*" and read-only suffixes.
 */
using System.Collections.Generic;
namespace DraneNix
{
    
    public class ProfileInterfaceComparer : IEqualityComparer<ProfileInterface>
    {

        public bool Equals(ProfileInterface x, ProfileInterface y)
        {
            if (x.Name.Equals(y.Name))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public int GetHashCode(ProfileInterface obj)
        {
            return base.GetHashCode();
        }
    }
}
