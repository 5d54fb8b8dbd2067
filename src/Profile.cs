/*
 * Holds one measurement profile and decides whether it passes. The five-array constructor stores
 * the arrays, takes a name from the first file path and computes the pass result once. The getters
 * return those stored values. The parameterless constructor runs the framework initialization
 * instead and leaves these fields at their defaults.
 */
using System;
using System.ComponentModel;
using Peldevio;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    public class Profile : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
		
        public Profile()
        {
            InitializeComponent();
            // 
            // This call is required by the designer.
            //
            ApplyLanguageInternal();
        }

        void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
        }

        void InitializeObjectCreations()
        {
        }

        void InitializeBeginInits()
        {
        }

        void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(Profile));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        void global::Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            ApplyLanguageInternal();
        }

		/// <summary>
		/// Parallel arrays: the measured, specified and tolerance values at the same index form one
		/// check.
		/// </summary>
		String[] filePaths;
		String[] identifiers;
		String[] mesurements;
		String[] specified;
		String[] tollerance;
		string name;
		bool result;
		
		/// <summary>
		/// Does not call InitializeComponent or ApplyLanguageInternal. An empty filePaths makes
		/// filePaths[0] throw IndexOutOfRangeException.
		/// </summary>
		public Profile(String[] filePaths, String[] identifiers, String[] mesurements, String[] specified, String[] tollerance) {
			this.filePaths = filePaths;
			this.identifiers = identifiers;
			this.mesurements = mesurements;
			this.specified = specified;
			this.tollerance = tollerance;
			
			name = getFileName( filePaths[0] );
			result = calculateResult();
		}
		
		/// <summary>
		/// Copies the characters after the last backslash, in order. For a\bc the backslash is at 1
		/// and the length is 4, so the array has 2 slots: i=3 writes c to slot 1, i=2 writes b to
		/// slot 0, giving bc. Without a backslash, LastIndexOf is -1 and the whole string is
		/// copied. A trailing backslash yields an empty string.
		/// </summary>
		private string getFileName(String filePath){
			
			char[] newString = new char[filePath.Length - 1 - filePath.LastIndexOf( "\\" )];
			
			for ( int i = filePath.Length - 1; i > filePath.LastIndexOf("\\"); i--) {
				newString[ i - 1 - filePath.LastIndexOf("\\") ] = filePath[i];
			}
				
			return new string(newString);
		}
		
		/// <summary>
		/// Returns false without parsing unless the three value arrays have equal length. Values
		/// are parsed with the invariant culture, so the decimal separator is a dot, and
		/// Single.Parse throws on non-numeric text.
		/// </summary>
		private bool calculateResult() {
			bool result = false;
			if( mesurements.Length == specified.Length & tollerance.Length == specified.Length ) {
				result = true;
				for( int i=0; i<mesurements.Length; i++) {
					float m = Single.Parse(mesurements[i], System.Globalization.CultureInfo.InvariantCulture);
					float s = Single.Parse(specified[i], System.Globalization.CultureInfo.InvariantCulture);
					float t = Single.Parse(tollerance[i], System.Globalization.CultureInfo.InvariantCulture);

                    // Fails when the specified value is zero or more and the measured value
                    // differs by more than the tolerance: s=10 and t=0.5 pass m=10.3 but fail
                    // m=10.6. A negative s skips the check. The loop does not stop at a failure,
                    // so every entry is parsed.
                    if( s>=0  &  Math.Abs(m-s) > t ) {
						result = false;
					}
				}
			}
			return result;
		}
		
		public string getName() {
			return name;
		}
		
		public String[] getFilePaths() {
			return filePaths;
		}
		
		public String[] getIdentifiers(){
			return identifiers;
		}
		
		public String[] getMesurements() {
			return mesurements;
		}
		
		public String[] getSpecified() {
			return specified;
		}
		
		public String[] getTollerance() {
			return tollerance;
		}
		
		/// <summary>
		/// Fixed at construction; later changes to the returned arrays do not recompute it.
		/// </summary>
		public bool getResult() {
			return result;
		} 
    }
}
