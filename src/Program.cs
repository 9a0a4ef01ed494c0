using System;

namespace MahasiswaDOSIF1
{
    class Program
    {
        static void Main(string[] args)
        {
            Mahasiswa[] mahasiswa = new Mahasiswa[3]; //membuat object array mahasiswa dengan jumlah data 3

            for (int i = 0; i < 3; i++){
                Console.WriteLine("Masukkan nilai mahasiswa ke {0} ",i+1); //menampilkan pesan ke layar
                mahasiswa[i] = new Mahasiswa(); //instansiasi object mahasiswa dari class Mahasiswa
                // Reads three lines per student in a fixed order: ID, name, score. Non-numeric ID
                // or score input throws and ends the program.
                mahasiswa[i].Nim = Convert.ToInt32(Console.ReadLine()); //meng-input nim ke atribut nim
                mahasiswa[i].Nama = Console.ReadLine(); //meng-input nama ke atribut nama
                // Parsed with the current culture, so the decimal separator depends on system
                // settings.
                mahasiswa[i].Nilai = Convert.ToDouble(Console.ReadLine()); //meng-input nilai ke atribut nilai
                
            }

            // Output starts only after all three students are entered.
            for (int i = 0; i < 3; i++)
            {
                Console.WriteLine("Nim mahasiswa    = {0}", mahasiswa[i].Nim); //menampilkan atribut nim
                Console.WriteLine("Nama mahasiswa   = {0}", mahasiswa[i].Nama); //menampilkan atribut nama
                Console.WriteLine("Nilai mahasiswa  = {0}", mahasiswa[i].Nilai); //menampilkan atribut nilai
                Console.WriteLine("Indeks mahasiswa = {0}", mahasiswa[i].indexNilai()); //memanggil method indexNilai
                Console.WriteLine(); //untuk baris-baris selanjutnya
            }

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
