/*
 * Holds one shared string constant, the Polish label for a pick-up point.
 */
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Web;

namespace TorvoVel.Helpers
{
    public static class StringHelpers
    {
        public const string PointOfDelivery = "Punkt odbioru";
    }



    
}
