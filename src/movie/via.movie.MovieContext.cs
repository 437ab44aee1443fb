/*
 * Binds via.movie.MovieContext, the object a Movie holds in its Context property: audio and video
 * switches, looping, on-memory playback, decoder, blend and storage settings, all settable.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    public interface MovieContext : _System.Object {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.MovieContext");

        /// <summary>
        /// Takes a string and reports a bool; it is the only method here, every other member being
        /// a property.
        /// </summary>
        bool isExternalStorageFileAccessible(string v);
        bool PlaybackAudio { get; set;}
        bool PlaybackVideo { get; set;}
        bool Loop { get; set;}
        bool OnMemory { get; set;}
        via.movie.PlaybackPerformance Performance { get; set;}
        via.movie.PlaybackStrategy Strategy { get; set;}
        via.movie.DecodeLayer DecodeLayer { get; set;}
        via.movie.BlendMode BlendMode { get; set;}
        string ExternalStorageFileName { get; set;} 
        via.movie.VideoDecoderMode VideoDecoderMode { get; set;}
        uint AudioBusId { get; set;}
        bool AudioKeepValueOnSkipped { get; set;}
    } // end of class MovieContext
} // end of namespace via.movie
