/*
 * Prints the year and grade of the file named by the first argument, then each class's students
 * with every day whose absence reason id is nonzero.
 */
#:project ../src/VeldaLia.csproj
using VeldaLia;

clsDocument doc = new clsDocument();
doc.OnFileOpenHimawari(args[0]);
Console.WriteLine($"Nendo {doc.Nendo}, Gakunen {doc.Gakunen}");
for (int kumi = 1; kumi <= doc._MaxKumi; kumi++) {
    // Stops at the first number with a null name, so any gap ends that class.
    for (int ban = 1; doc.GetStudentName(kumi, ban) != null; ban++) {
        Console.WriteLine($"{kumi}-{ban} {doc.GetStudentName(kumi, ban)} {doc.GetStudentSexInt(kumi, ban)}");
        for (int nichi = 1; nichi <= 366; nichi++) {
            int riyu = doc.GetKetuStudentRiyuId(kumi, ban, nichi);
            if (riyu != 0) {
                Console.WriteLine($"  day {nichi}: {doc.GetKetuRiyu(riyu)} {doc.GetKetuStudentAnother(kumi, ban, nichi)}");
            }
        }
    }
}
