using System;
using System.Collections;
using System.Media;
using System.IO;

namespace PickaStudent
{
    public class SoundList
    {
        // Constructor
        public SoundList()
        {
            sounds = new ArrayList();
            player = new SoundPlayer();            
        }

        // Methods
        public int Count()
        {
            return sounds.Count;
        }

        // Randomly pick and play a sound from the list.
        public void PlayRandom()
        {
            Stream sound = null;
            // With no sound left to play there is nothing to do.
            if (Count() == 0) return;
            int randomSound = randomizer.Next(Count());
            // Entries are resource streams or open file streams, both read through the Stream
            // cast.
            sound = (Stream)sounds[randomSound];

            // Rewind
            sound.Position = 0;

            // Play sound. On errors, re-roll and replay
            player.Stream = null;
            // Clearing the stream first makes the player take the new one even when the same
            // stream was picked twice in a row.
            player.Stream = sound;
            try
            {
                player.Play();        
            }
            catch
            {
                // A sound that fails to play is dropped and a new random pick is tried, so the
                // retries end once every sound has failed.
                sounds.RemoveAt(randomSound);
                PlayRandom();
            }            
        }

        // Load the numbered sounds of the given type (cliptype1, cliptype2, ...)
        // from the resources.
        public void LoadResourceSounds(string cliptype)
        {
            // inline sounds
            bool endOfSounds = false;
            int soundNum = 1;

            // loop while sounds exist
            while (endOfSounds != true)
            {
                // Names run cliptype1, cliptype2, and so on; the first missing number ends the
                // load, so a gap hides every later sound.
                string soundName = cliptype + soundNum;

                // get resource from associated file
                object objSound = Properties.Resources.ResourceManager.GetObject(soundName);

                // if sound exists, add to sounds list. else, exit loop
                if (objSound != null)
                {                   
                    sounds.Add(objSound);
                    soundNum++;
                }
                // reached end of sound resources file
                else
                {
                    endOfSounds = true;
                    soundNum--;
                }
            }            
        }

        // Load sounds from the directories on disk
        public void LoadImportSounds()
        {
            // Get path to "My Documents" folder + add 'PickaStudent' folder + 'Sounds' folder
            string directory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PickaStudent\\Sounds\\";

            // "GotIt" sounds is all sounds in the folder
            string soundsType = "GotIt\\";
            // The folder sits under the user's Documents as PickaStudent\Sounds\GotIt.
            DirectoryInfo quizDir = new DirectoryInfo(directory + soundsType);

            try
            {
                foreach (FileInfo finfo in quizDir.EnumerateFiles())
                {
                    // Each file stays open for the life of the list so it can be rewound and
                    // replayed. A file that cannot be opened is passed over.
                    try
                    {
                        sounds.Add(finfo.OpenRead());
                    }
                    catch
                    {
                        Console.Write("Cannot open sound " + finfo.Name);
                    }
                }
            }
            // no sound directory was found
            catch
            {
                Console.Write("No 'GotIt' sound directory");
            }

            // "MovingOn" sound type is all sounds in that folder
            soundsType = "MovingOn\\";

            try
            {
                // This folder is loaded independently, so a missing GotIt folder does not stop
                // these sounds from loading.
                quizDir = new DirectoryInfo(directory + soundsType);
                foreach (FileInfo finfo in quizDir.EnumerateFiles())
                {
                    try
                    {
                        sounds.Add(finfo.OpenRead());
                    }
                    catch
                    {
                        Console.Write("Cannot open sound " + finfo.Name);
                    }
                }
            }
            catch
            {
                Console.Write("No 'MovingOn' sound directory");
            }
        }

        /* Fields */
        public ArrayList sounds;
        public SoundPlayer player;
        public Random randomizer = new Random();
    }
}
