/*
 * Checks clsDocument's header, student, absence and reason readers against one sample file,
 * packing several values into one array so a single assertion compares them all.
 */
using Xunit;

namespace VeldaLia.Tests {
    public class DocumentTests {
        private clsDocument _Doc = new clsDocument();
        public DocumentTests() {
            // xUnit makes a new instance per test, so the file is reopened before each one; the
            // path is relative to the working directory.
            _Doc.OnFileOpenHimawari("../../../../example/sample.txt");
        }
        [Fact]
        public void OpensFile() {
            Assert.Equal(new int[] { 2026, 2, 2 }, new int[] { _Doc.Nendo, _Doc.Gakunen, _Doc._MaxKumi });
        }
        [Fact]
        public void ReadsStudent() {
            Assert.Equal(new object[] { "Ito", 2, 1, false, true }, new object[] { _Doc.GetStudentName(1, 2),
                _Doc.GetStudentSexInt(1, 2), _Doc.GetStudentSexInt(1, 1), _Doc.GetStudentView1(1, 2), _Doc.GetStudentView2(1, 2) });
        }
        [Fact]
        public void ReadsAbsence() {
            // The same day is expected to match flag 2 but not flag 1.
            Assert.Equal(new object[] { true, false, 1, 0, "Fever" }, new object[] { _Doc.GetKetuStudent(2, 2, 2, 12),
                _Doc.GetKetuStudent(2, 2, 1, 12), _Doc.GetKetuStudentRiyuId(2, 2, 12), _Doc.GetKetuStudentRiyuId(1, 2, 6), _Doc.GetKetuStudentAnother(1, 2, 5) });
        }
        [Fact]
        public void ReadsReason() {
            Assert.Equal("Illness", _Doc.GetKetuRiyu(1));
        }
    }
}
