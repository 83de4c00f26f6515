// Stand-in for the SyvovioLibrary7 library. Reads a Himawari file of comma-split lines:
// N,nendo,gakunen,maxkumi / S,kumi,ban,name,sex 1|2,view1 1|0,view2 / R,riyuid,text /
// K,kumi,ban,nichi,flag,riyuid,another. What it lacks reads as null, false or 0.
using System.IO;

namespace SyvovioLibrary7 {
    public class DocSakura {
        private string[] _Lines;
        public int MaxKumi { get; private set; }
        public int Gakunen { get; set; }
        public int Nendo { get; set; }
        public void OnFileOpenHimawari(string myFileName) {
            _Lines = File.ReadAllLines(myFileName);
            string[] head = Find("N");
            Nendo = int.Parse(head[1]);
            Gakunen = int.Parse(head[2]);
            MaxKumi = int.Parse(head[3]);
        }
        public string GetStudentName(int myKumi, int myBan) {
            return Find("S", myKumi, myBan)?[3];
        }
        public bool GetStudentSex(int myKumi, int myBan) {
            return Find("S", myKumi, myBan)?[4] == "2";
        }
        public bool GetStudentView1(int myKumi, int myBan) {
            return Find("S", myKumi, myBan)?[5] == "1";
        }
        public bool GetStudentView2(int myKumi, int myBan) {
            return Find("S", myKumi, myBan)?[6] == "1";
        }
        public bool GetKetuStudent(int myKumi, int myBan, int myFlag, int myNichi) {
            return Find("K", myKumi, myBan, myNichi)?[4] == myFlag.ToString();
        }
        public string GetKetuRiyu(int myKetuId) {
            return Find("R", myKetuId)?[2];
        }
        public int GetKetuStudentRiyuId(int myKumi, int myBan, int myNichi) {
            return int.Parse(Find("K", myKumi, myBan, myNichi)?[5] ?? "0");
        }
        public string GetKetuStudentAnother(int myKumi, int myBan, int myNichi) {
            return Find("K", myKumi, myBan, myNichi)?[6];
        }
        private string[] Find(params object[] myKeys) {
            string key = string.Join(",", myKeys) + ",";
            return System.Array.Find(_Lines, myLine => myLine.StartsWith(key))?.Split(',');
        }
    }
}
