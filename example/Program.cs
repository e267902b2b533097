// Stands in for the workflow runtime running GetEmailSignature: it asks the compiled expressions for
// each value and location, in the order the workflow runs, and does the activities' work itself.
using System;
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using Namespace_d43a;
using UiPath.Core.Activities.Storage;


namespace Example {
    public static class Program {
        
        public static void Main(string[] args) {
            // args[0] names the bucket and args[1] is the sender's address. With fewer than two
            // arguments, the indexing throws.
            Console.WriteLine(GetEmailSignature(args[0], args[1]));
        }
        
        public static string GetEmailSignature(string storageBucketName, string senderEmail) {
            GetEmailSignature_Expressions expressions = new GetEmailSignature_Expressions(new Activity());
            ActivityContext context = new ActivityContext();
            // Each scope list is the one around it plus its own variables, so slots match the
            // typed data contexts: 0–2 arguments, 3 strSignature, 4 files, 5 lstLines, and 6
            // onward for the branch. scope9 starts again from scope3, so its slot 6 is line rather
            // than file.
            List<LocationReference> scope0 = Variables(new List<LocationReference>(), "in_StorageBucketName", "in_SenderEmail", "out_EmailSignature");
            context.SetValue(scope0[0], storageBucketName);
            context.SetValue(scope0[1], senderEmail);
            List<LocationReference> scope2 = Variables(scope0, "strSignature");
            List<LocationReference> scope3 = Variables(scope2, "files", "lstLines");
            List<LocationReference> scope5 = Variables(scope3, "file");
            List<LocationReference> scope7 = Variables(scope5, "strFileName", "strText");
            List<LocationReference> scope9 = Variables(scope3, "line");
            List<LocationReference> scope11 = Variables(scope9, "strLine");
            // Each expression id must be paired with the scope list of the activity that owns it,
            // because the slot indexes and the offset are worked out from that list's length.
            object E(int expressionId, IList<LocationReference> locations) {
                return expressions.InvokeExpression(expressionId, locations, context);
            }
            // Read Storage Text
            ((Location<string>)(E(3, scope2))).Value = StorageActivities.ReadStorageText(((string)(E(0, scope2))), ((string)(E(1, scope2))), ((string)(E(2, scope2))));
            // List Storage Files; Assign
            ((Location<IEnumerable<StorageFileInfo>>)(E(4, scope3))).Value = StorageActivities.ListStorageFiles(((string)(E(5, scope3))), ((string)(E(6, scope3))));
            ((Location<List<string>>)(E(8, scope3))).Value = ((List<string>)(E(7, scope3)));
            // For Each file In files
            foreach (StorageFileInfo file in ((IEnumerable<StorageFileInfo>)(E(9, scope5)))) {
                // Variables copies the list but reuses the LocationReference objects. Setting slot
                // 6 through scope5 is therefore what expressions run with scope7 read as file.
                context.SetValue(scope5[6], file);
                ((Location<string>)(E(11, scope7))).Value = ((string)(E(10, scope7)));
                // Only files whose name without extension equals the sender, ignoring case, are
                // read. Each match appends its lines, so two matching files add both sets.
                if (((bool)(E(12, scope7)))) {
                    Console.Error.WriteLine(E(13, scope7));
                    ((Location<string>)(E(17, scope7))).Value = StorageActivities.ReadStorageText(((string)(E(14, scope7))), ((string)(E(15, scope7))), ((string)(E(16, scope7))));
                    ((List<string>)(E(18, scope7))).AddRange(((string[])(E(19, scope7))));
                }
            }
            // Assign; Assign
            ((Location<List<string>>)(E(21, scope3))).Value = ((List<string>)(E(20, scope3)));
            ((Location<string>)(E(23, scope3))).Value = ((string)(E(22, scope3)));
            // For Each line In lstLines
            foreach (string line in ((List<string>)(E(24, scope9)))) {
                // On each pass strSignature grows by one <br /> and one encoded line, in lstLines
                // order.
                context.SetValue(scope9[6], line);
                ((Location<string>)(E(26, scope11))).Value = ((string)(E(25, scope11)));
                ((Location<string>)(E(28, scope11))).Value = ((string)(E(27, scope11)));
                ((Location<string>)(E(30, scope11))).Value = ((string)(E(29, scope11)));
            }
            // Log Message; Log Message; Assign
            Console.Error.WriteLine(E(31, scope3));
            // Messages go to standard error, so standard output carries only the signature printed
            // by Main.
            Console.Error.WriteLine(E(32, scope2));
            ((Location<string>)(E(34, scope2))).Value = ((string)(E(33, scope2)));
            // scope0[2] is the same reference that expression 34 wrote through scope2. If nothing
            // wrote it, the context gives null.
            return ((string)(context.GetValue(scope0[2])));
        }
        
        // The locations of a scope: those of the scope around it, then its own variables.
        private static List<LocationReference> Variables(List<LocationReference> outer, params string[] names) {
            // Concat builds a new list on each call, so making an inner scope never changes the
            // outer list.
            return outer.Concat(names.Select(name => new LocationReference(name))).ToList();
        }
    }
}
