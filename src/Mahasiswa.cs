/*
 * Holds one student's number, name and score, and turns the score into a letter grade by checking
 * lower bounds from highest to lowest.
 */
namespace MahasiswaDOSIF1
{
    class Mahasiswa
    {
        private int nim; //atribut nim
        private string nama; //atribut nama mahasiswa
        private double nilai; //atribut nilai mahasiswa

        public int Nim
        {
            get { return nim; }
            set { nim = value; }
        }

        public string Nama
        {
            get { return nama; }
            set { nama = value; }
        }

        public double Nilai
        {
            get { return nilai; }
            set { nilai = value; }
        }

        public char indexNilai()
        {
            // Bounds are checked top-down and the first match wins; for example, 72 fails 80 but
            // passes 65, giving 'B'.
            if (nilai >= 80)
                return 'A';
            else if (nilai >= 65)
                return 'B';
            else if (nilai >= 50)
                return 'C';
            else if (nilai >= 35)
                return 'D';
            else if (nilai >= 0)
                return 'E';
            // Reached only for negative scores or NaN, since NaN fails every comparison.
            return 'T';
        }
    }
}
