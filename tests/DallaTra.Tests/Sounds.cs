using System.IO;

namespace Robotics.Tests
{
    /// <summary>Small MP3 files made for the editor: silent MPEG frames tagged with TagLib.</summary>
    static class Sounds
    {
        public static string Mp3(string path, string title)
        {
            // MPEG-1 layer III, 128 kbit/s, 44.1 kHz: 417-byte frames of silence, about 1 s.
            var frame = new byte[417];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x64;
            using (var file = File.Create(path))
                for (int i = 0; i < 38; i++) file.Write(frame, 0, frame.Length);
            using (var tagged = TagLib.File.Create(path))
            {
                tagged.Tag.Title = title;
                tagged.Tag.AlbumArtists = new[] { "Robotics Club" };
                tagged.Tag.Album = "Escape";
                tagged.Save();
            }
            return path;
        }
    }
}
