using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    /// <summary>
    /// Resource holder for movie data; it adds nothing to via.ResourceHolder apart from its own
    /// type lookup.
    /// </summary>
    public interface MovieResourceHolder : via.ResourceHolder {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.MovieResourceHolder");
    } // end of class MovieResourceHolder
} // end of namespace via.movie
