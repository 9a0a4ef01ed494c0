/*
 * Tests the student program in two ways: end to end, by running its built assembly under dotnet
 * with piped console input, and directly, by calling indexNilai on single Nilai values.
 */
using System.Diagnostics;
using Xunit;

namespace MahasiswaDOSIF1.Tests
{
    public class MahasiswaTests
    {
        [Fact]
        public void ProgramMencetakDataDanIndeksTiapMahasiswa()
        {
            // Program dijalankan sebagai proses sendiri; Console.ReadKey di akhir gagal karena input dialihkan
            var info = new ProcessStartInfo("dotnet", "\"" + typeof(Mahasiswa).Assembly.Location + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process proses = Process.Start(info))
            {
                // Three records of NIM, name and value, one per line; the third value is negative.
                proses.StandardInput.Write("101\nAni\n85\n102\nBudi\n64\n103\nCici\n-3\n");
                proses.StandardInput.Close();
                // Reading all output before WaitForExit keeps a full output pipe from blocking the
                // child.
                string keluaran = proses.StandardOutput.ReadToEnd();
                proses.WaitForExit();
                // Only the second record's block is checked, and its lines must end with a bare
                // \n.
                Assert.Contains("Nim mahasiswa    = 102\nNama mahasiswa   = Budi\nNilai mahasiswa  = 64\nIndeks mahasiswa = C\n", keluaran);
            }
        }

        [Theory]
        [InlineData(80, 'A')]
        [InlineData(79.9, 'B')]
        [InlineData(50, 'C')]
        [InlineData(35, 'D')]
        [InlineData(0, 'E')]
        [InlineData(-3, 'T')]
        [InlineData(double.NaN, 'T')]
        public void IndexNilaiMengikutiBatasBawahTiapHuruf(double nilai, char indeks)
        {
            // The 79.9 case expects B while 80 expects A, and negative or NaN values expect T.
            Assert.Equal(indeks, new Mahasiswa { Nilai = nilai }.indexNilai());
        }
    }
}
