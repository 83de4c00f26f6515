/*
 * Wraps one SyvovioLibrary7.DocSakura instance created at construction and exposes its members
 * through pass-through properties and methods. Every call forwards its arguments unchanged, except
 * GetStudentSexInt, which turns the boolean result into an integer code.
 */
namespace VeldaLia {
    public class clsDocument {
        /// <summary>
        /// Assigned only in the constructor, so it is set for the life of each instance.
        /// </summary>
        private SyvovioLibrary7.DocSakura _Doc;
        public clsDocument() {
            _Doc = new SyvovioLibrary7.DocSakura();
        }
        /// <summary>
        /// Read-only here because there is no setter.
        /// </summary>
        public int _MaxKumi {
            get { return _Doc.MaxKumi; }
        }
        /// <summary>
        /// Both accessors forward directly, with no range checks in this class.
        /// </summary>
        public int Gakunen {
            get { return _Doc.Gakunen; }
            set { _Doc.Gakunen = value; }
        }
        public int Nendo {
            get { return _Doc.Nendo; }
            set { _Doc.Nendo = value; }
        }
        public string GetStudentName(int myKumi, int myBan) {
            return _Doc.GetStudentName(myKumi, myBan);
        }
        /// <summary>
        /// True from GetStudentSex gives 2 and false gives 1; GetStudentSexBln returns the raw
        /// boolean.
        /// </summary>
        public int GetStudentSexInt(int myKumi, int myBan) {
            if (_Doc.GetStudentSex(myKumi, myBan)) {
                return 2;
            } else {
                return 1;
            }
        }

        public bool GetStudentSexBln(int myKumi, int myBan) {
            return _Doc.GetStudentSex(myKumi, myBan);
        }
        public bool GetStudentView1(int myKumi, int myBan) {
            return _Doc.GetStudentView1(myKumi, myBan);
        }
        public bool GetStudentView2(int myKumi, int myBan) {
            return _Doc.GetStudentView2(myKumi, myBan);
        }
        public void OnFileOpenHimawari(string myFileName) {
            _Doc.OnFileOpenHimawari(myFileName);
        }
        /// <summary>
        /// myFlag and myNichi are passed through unchanged.
        /// </summary>
        public bool GetKetuStudent(int myKumi, int myBan, int myFlag, int myNichi) {
            return _Doc.GetKetuStudent(myKumi, myBan, myFlag, myNichi);
        }
        public string GetKetuRiyu(int myKetuId) {
            return _Doc.GetKetuRiyu(myKetuId);
        }
        public int GetKetuStudentRiyuId(int myKumi, int myBan, int myNichi) {
            return _Doc.GetKetuStudentRiyuId(myKumi, myBan, myNichi);
        }
        public string GetKetuStudentAnother(int myKumi, int myBan, int myNichi) {
            return _Doc.GetKetuStudentAnother(myKumi, myBan, myNichi);
        }

    }
}
