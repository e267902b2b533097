/*
 * Typed data contexts give the workflow's compiled expressions named access to its arguments and
 * variables. Each class stands for one scope and derives from the class of the scope around it, so
 * inner expressions also see outer variables. Each property reads or writes one slot of the
 * location list through CompiledDataContext, at a fixed index plus locationsOffset. The slots run:
 * the three arguments, strSignature, files, lstLines, then the loop variable and the variables of
 * that branch. The _ForReadOnly subclasses hold expressions that only give a value, while the
 * classes they derive from hold the Get/Set pairs behind assignment targets.
 */
using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using UiPath.Core.Activities.Storage;


namespace Namespace_d43a {
    public partial class GetEmailSignature_Expressions {
        
        // The workflow's arguments.
        private class GetEmailSignature_Expressions_TypedDataContext0 : CompiledDataContext {
            
            /// <summary>
            /// The number of outer locations that come before this workflow's first argument. It
            /// stays 0 unless the most derived constructor is asked to compute it, and then every
            /// slot index is shifted by it.
            /// </summary>
            protected int locationsOffset;
            
            /// <summary>
            /// This field is private and static, so each derived class keeps its own count, and
            /// only the constructor of the class that declares it reads it.
            /// </summary>
            private static int expectedLocationsCount = 3;
            
            public GetEmailSignature_Expressions_TypedDataContext0(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                // Example: a list of 5 locations against the 3 expected gives an offset of 2, so
                // in_StorageBucketName is read from slot 2. Subclasses pass false here, so this
                // count is never used for them.
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            protected string in_StorageBucketName {
                get {
                    return ((string)(this.GetVariableValue((0 + this.locationsOffset))));
                }
            }
            
            protected string in_SenderEmail {
                get {
                    return ((string)(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            
            /// <summary>
            /// This is the only argument with a setter, because expression 34 writes the finished
            /// signature into it.
            /// </summary>
            protected string out_EmailSignature {
                get {
                    return ((string)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// These public wrappers make the protected static members of CompiledDataContext
            /// callable from code that does not derive from it.
            /// </summary>
            public static object GetDataContextActivitiesHelper(Activity compiledRoot, bool forImplementation) {
                return GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            public static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
        }
        
        /// <summary>
        /// This class adds no members of its own. Later _ForReadOnly classes are where that scope's
        /// value-only expressions live.
        /// </summary>
        private class GetEmailSignature_Expressions_TypedDataContext0_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext0 {
            
            public GetEmailSignature_Expressions_TypedDataContext0_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
        }
        
        // Sequence "Get Email Signature".
        private class GetEmailSignature_Expressions_TypedDataContext2 : GetEmailSignature_Expressions_TypedDataContext0 {
            
            private static int expectedLocationsCount = 4;
            
            public GetEmailSignature_Expressions_TypedDataContext2(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                // This constructor works out the offset from its own count of 4 after the base
                // constructor was told not to, so the shift matches this scope's list. Every
                // derived class repeats this pattern.
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            protected string strSignature {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// This pair is the target of Read Storage Text, which puts the closing text into
            /// strSignature.
            /// </summary>
            internal string ValueType___Expr3Get() {
                return this.strSignature;
            }
            
            internal void ValueType___Expr3Set(string value) {
                this.strSignature = value;
            }
            
            /// <summary>
            /// This pair is the target of the last Assign, which writes the finished signature into
            /// the out argument.
            /// </summary>
            internal string ValueType___Expr34Get() {
                return this.out_EmailSignature;
            }
            
            internal void ValueType___Expr34Set(string value) {
                this.out_EmailSignature = value;
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext2 {
            
            public GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal string ValueType___Expr0Get() {
                return this.in_StorageBucketName;
            }
            
            internal string ValueType___Expr1Get() {
                // The path is relative to the bucket, and the encoding name on the next expression
                // goes along with it to ReadStorageText.
                return "Signatures/Closing.txt";
            }
            
            internal string ValueType___Expr2Get() {
                return "utf-8";
            }
            
            internal string ValueType___Expr32Get() {
                return ("Email signature ready for " + this.in_SenderEmail);
            }
            
            internal string ValueType___Expr33Get() {
                return (this.strSignature + "<br /><a href=\"mailto:" + this.in_SenderEmail + "\">" + this.in_SenderEmail + "</a>");
            }
        }
        
        // Sequence "Add the sender's details".
        private class GetEmailSignature_Expressions_TypedDataContext3 : GetEmailSignature_Expressions_TypedDataContext2 {
            
            private static int expectedLocationsCount = 6;
            
            public GetEmailSignature_Expressions_TypedDataContext3(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            /// <summary>
            /// This holds whatever ListStorageFiles returned. It is written through expression 4
            /// and then enumerated by the file loop.
            /// </summary>
            protected System.Collections.Generic.IEnumerable<StorageFileInfo> files {
                get {
                    return ((System.Collections.Generic.IEnumerable<StorageFileInfo>)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// This variable is first set to an empty list, then filled in place by AddRange, and
            /// may be replaced by expression 20.
            /// </summary>
            protected System.Collections.Generic.List<string> lstLines {
                get {
                    return ((System.Collections.Generic.List<string>)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            internal System.Collections.Generic.IEnumerable<StorageFileInfo> ValueType___Expr4Get() {
                return this.files;
            }
            
            internal void ValueType___Expr4Set(System.Collections.Generic.IEnumerable<StorageFileInfo> value) {
                this.files = value;
            }
            
            internal System.Collections.Generic.List<string> ValueType___Expr8Get() {
                return this.lstLines;
            }
            
            internal void ValueType___Expr8Set(System.Collections.Generic.List<string> value) {
                this.lstLines = value;
            }
            
            /// <summary>
            /// This pair is the target of the Assign that may swap an empty lstLines for the
            /// mailbox-name fallback.
            /// </summary>
            internal System.Collections.Generic.List<string> ValueType___Expr21Get() {
                return this.lstLines;
            }
            
            internal void ValueType___Expr21Set(System.Collections.Generic.List<string> value) {
                this.lstLines = value;
            }
            
            /// <summary>
            /// This pair writes strSignature from the scope of context 3, after the file loop and
            /// before the line loop.
            /// </summary>
            internal string ValueType___Expr23Get() {
                return this.strSignature;
            }
            
            internal void ValueType___Expr23Set(string value) {
                this.strSignature = value;
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext3 {
            
            public GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal string ValueType___Expr5Get() {
                return this.in_StorageBucketName;
            }
            
            internal string ValueType___Expr6Get() {
                return "Signatures/Senders";
            }
            
            /// <summary>
            /// A new list is returned on each evaluation, so every run starts with no lines, even
            /// in a shared context.
            /// </summary>
            internal System.Collections.Generic.List<string> ValueType___Expr7Get() {
                return new System.Collections.Generic.List<string>();
            }
            
            internal System.Collections.Generic.List<string> ValueType___Expr20Get() {
                return ((this.lstLines.Count == 0) ? new System.Collections.Generic.List<string> { CultureInfo.InvariantCulture.TextInfo.ToTitleCase(this.in_SenderEmail.Split('@')[0].Replace(".", " ")) } : this.lstLines);
            }
            
            internal string ValueType___Expr22Get() {
                // Example: the closing text "Kind regards,\n" becomes "Kind regards,". Encoding
                // happens here, before any <br /> or anchor is appended, so the markup added later
                // is not escaped.
                return WebUtility.HtmlEncode(this.strSignature.Trim());
            }
            
            internal string ValueType___Expr31Get() {
                // This reads lstLines after the fallback assignment, so a sender with no file is
                // logged as having 1 line.
                return ("Email signature of " + this.in_SenderEmail + " has " + this.lstLines.Count + " lines");
            }
        }
        
        // For Each file In files.
        private class GetEmailSignature_Expressions_TypedDataContext5 : GetEmailSignature_Expressions_TypedDataContext3 {
            
            /// <summary>
            /// The count is the six outer slots plus the loop variable file in slot 6.
            /// </summary>
            private static int expectedLocationsCount = 7;
            
            public GetEmailSignature_Expressions_TypedDataContext5(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            /// <summary>
            /// file has no setter. The loop driver writes slot 6 directly before each pass.
            /// </summary>
            protected StorageFileInfo file {
                get {
                    return ((StorageFileInfo)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext5_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext5 {
            
            public GetEmailSignature_Expressions_TypedDataContext5_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal System.Collections.Generic.IEnumerable<StorageFileInfo> ValueType___Expr9Get() {
                return this.files;
            }
        }
        
        // Sequence "Read the sender's file".
        private class GetEmailSignature_Expressions_TypedDataContext7 : GetEmailSignature_Expressions_TypedDataContext5 {
            
            /// <summary>
            /// The count is the seven slots of the loop scope plus strFileName in slot 7 and
            /// strText in slot 8.
            /// </summary>
            private static int expectedLocationsCount = 9;
            
            public GetEmailSignature_Expressions_TypedDataContext7(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            protected string strFileName {
                get {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            
            protected string strText {
                get {
                    return ((string)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }
            
            internal string ValueType___Expr11Get() {
                return this.strFileName;
            }
            
            internal void ValueType___Expr11Set(string value) {
                this.strFileName = value;
            }
            
            internal string ValueType___Expr17Get() {
                return this.strText;
            }
            
            internal void ValueType___Expr17Set(string value) {
                this.strText = value;
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext7 {
            
            public GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal string ValueType___Expr10Get() {
                return Path.GetFileNameWithoutExtension(this.file.FullPath);
            }
            
            internal bool ValueType___Expr12Get() {
                return this.strFileName.Equals(this.in_SenderEmail, StringComparison.OrdinalIgnoreCase);
            }
            
            internal string ValueType___Expr13Get() {
                return ("Reading the signature details in " + this.file.FullPath);
            }
            
            internal string ValueType___Expr14Get() {
                return this.in_StorageBucketName;
            }
            
            internal string ValueType___Expr15Get() {
                return this.file.FullPath;
            }
            
            internal string ValueType___Expr16Get() {
                return "utf-8";
            }
            
            /// <summary>
            /// This returns the variable's list itself, not a copy, so the AddRange that uses it
            /// changes lstLines in place.
            /// </summary>
            internal System.Collections.Generic.List<string> ValueType___Expr18Get() {
                return this.lstLines;
            }
            
            internal string[] ValueType___Expr19Get() {
                // Example: "Jane Doe\r\n\r\nSenior Analyst\r\n" gives "Jane Doe" and "Senior
                // Analyst". Empty pieces from CRLF pairs and blank lines are dropped, but a line
                // of spaces is kept.
                return this.strText.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }
        
        // For Each line In lstLines.
        private class GetEmailSignature_Expressions_TypedDataContext9 : GetEmailSignature_Expressions_TypedDataContext3 {
            
            /// <summary>
            /// This context derives from context 3, not context 5, because the line loop is a
            /// sibling of the file loop. Slot 6 here is line, and the count is 7.
            /// </summary>
            private static int expectedLocationsCount = 7;
            
            public GetEmailSignature_Expressions_TypedDataContext9(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            /// <summary>
            /// line is read-only here; the loop driver writes slot 6 before each pass.
            /// </summary>
            protected string line {
                get {
                    return ((string)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext9_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext9 {
            
            public GetEmailSignature_Expressions_TypedDataContext9_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal System.Collections.Generic.List<string> ValueType___Expr24Get() {
                return this.lstLines;
            }
        }
        
        // Sequence "Add a line".
        private class GetEmailSignature_Expressions_TypedDataContext11 : GetEmailSignature_Expressions_TypedDataContext9 {
            
            /// <summary>
            /// The count is the loop scope's 7 slots plus strLine in slot 7.
            /// </summary>
            private static int expectedLocationsCount = 8;
            
            public GetEmailSignature_Expressions_TypedDataContext11(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.locationsOffset = (locations.Count - expectedLocationsCount);
                }
            }
            
            /// <summary>
            /// Two Assigns in a row write strLine: first the encoded line, then the same text
            /// possibly wrapped in a tel link.
            /// </summary>
            protected string strLine {
                get {
                    return ((string)(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// Expressions 26 and 28 are the same target, one for each of the two Assigns on
            /// strLine.
            /// </summary>
            internal string ValueType___Expr26Get() {
                return this.strLine;
            }
            
            internal void ValueType___Expr26Set(string value) {
                this.strLine = value;
            }
            
            internal string ValueType___Expr28Get() {
                return this.strLine;
            }
            
            internal void ValueType___Expr28Set(string value) {
                this.strLine = value;
            }
            
            internal string ValueType___Expr30Get() {
                return this.strSignature;
            }
            
            internal void ValueType___Expr30Set(string value) {
                this.strSignature = value;
            }
        }
        
        private class GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly : GetEmailSignature_Expressions_TypedDataContext11 {
            
            public GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, computelocationsOffset) {
            }
            
            internal string ValueType___Expr25Get() {
                // Example: " Smith & Co " becomes "Smith &amp; Co". Trimming comes first, so the
                // spaces are not encoded.
                return WebUtility.HtmlEncode(this.line.Trim());
            }
            
            internal string ValueType___Expr27Get() {
                // Only a leading '+' makes a link, and only spaces are taken out of the href.
                // Example: "+1 555 0100" becomes "<a href=\"tel:+15550100\">+1 555 0100</a>".
                return (this.strLine.StartsWith("+") ? ("<a href=\"tel:" + this.strLine.Replace(" ", "") + "\">" + this.strLine + "</a>") : this.strLine);
            }
            
            internal string ValueType___Expr29Get() {
                // Example: "Kind regards," with "Jane Doe" gives "Kind regards,<br />Jane Doe".
                // Each pass of the line loop appends one more line this way.
                return (this.strSignature + "<br />" + this.strLine);
            }
        }
    }
}
