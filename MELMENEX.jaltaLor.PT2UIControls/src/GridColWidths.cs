/*
 * Keeps grid column widths between sessions in a binary file that holds a count followed by that
 * many pairs of column index and width, all 32-bit integers. The table is read lazily on first
 * access through ColWidths. Every assignment through the indexer rewrites the whole file.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using System.IO;
    using System.Collections;
    using SourceGrid2;
    
    // Helper class speichert ColWidth von Grid
    public class GridColWidths
    {
        private string fileName;
        private Grid grid;
        private Hashtable colWidths;

        public GridColWidths(string fileName, Grid grid)
        {
            this.fileName = fileName;
 			this.grid = grid;
        }

        public Hashtable ColWidths
        {
            get
            {
                if (colWidths == null)
                {
                    Load();
                }

                return colWidths;
            }
        }        

        /// <summary>
        /// Any failure, such as a missing or truncated file, leaves an empty table. Entries read
        /// before the failure are discarded because loaded is only kept after the full read.
        /// </summary>
        private void Load()
        {
            try
            {
                using (FileStream stream = new FileStream(fileName, FileMode.Open))
                using (BinaryReader reader = new BinaryReader(stream))
                {
                    Hashtable loaded = new Hashtable();
                    int count = reader.ReadInt32();
                    for (int i = 0; i < count; i++)
                    {
                        int key = reader.ReadInt32();
                        loaded[key] = reader.ReadInt32();
                    }

                    colWidths = loaded;
                }
            } 
            catch (Exception)
            {
                colWidths = new Hashtable();
            }
        }

        private void Save()
        {
            // FileMode.Create replaces any earlier file. The int casts hold because the indexer
            // only stores int keys and values. File errors propagate to the indexer's setter.
            using (FileStream stream = new FileStream(fileName, FileMode.Create))
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                writer.Write(colWidths.Count);
                foreach (DictionaryEntry entry in colWidths)
                {
                    writer.Write((int)entry.Key);
                    writer.Write((int)entry.Value);
                }
            }
        }

        public int this[int index]
        {
            get
            {
                // A column with no stored width yields 0.
                if (ColWidths.Contains(index))
                {
                    return (int)colWidths[index]; 
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Setting [2] = 120 stores the entry and writes the count, then every pair, to the
                // file.
                ColWidths[index] = value;
                Save();
            }
        }
    }
}
