/*
 * Partial class of a GrapeCity ActiveReports section report that holds its layout controls and
 * sections behind private properties, each backed by an underscore-prefixed field. Every setter is
 * marked Synchronized, and the PageHeader and Detail setters also move their Format handlers from
 * the old section to the new one. The constructor subscribes the report's DataInitialize and
 * FetchData events and seeds the counters mintI, currentRow and mintDitailMax. The row count of
 * ModH2162CMT_Main.gdtbMain is captured before InitializeComponent runs, so that table must
 * already exist and hold its rows when the report is constructed.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

namespace H2162CMT
{
	public partial class RptH2162CMT_Out : GrapeCity.ActiveReports.SectionReport
	{
        /// <summary>
        /// TextBox157 through TextBox186 form an unbroken run of thirty text-box properties with
        /// the same shape: a getter that returns the backing field and a Synchronized setter that
        /// stores into it. Nothing else happens on assignment, so no events are attached and the
        /// value is not checked.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox157
        {
            // Reads take no lock, unlike the setter below, so a read can run at the same time as a
            // write from another thread.
            get
            {
                // Returns whatever was last stored, which is null until the field is assigned.
                return _TextBox157;
            }

            // MethodImplOptions.Synchronized on an instance member locks on the report instance
            // for the whole setter. Every Synchronized setter in this class therefore uses the
            // same lock, and two assignments on one report never overlap.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A plain store with no null check, so assigning null is allowed and later reads
                // return null.
                _TextBox157 = value;
            }
        }
        /// <summary>
        /// Same pattern as TextBox157. The run continues up to TextBox186 with nothing added to any
        /// of them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox158
        {
            get
            {
                return _TextBox158;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox158 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox159
        {
            get
            {
                return _TextBox159;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox159 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox160
        {
            get
            {
                return _TextBox160;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox160 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox161
        {
            get
            {
                return _TextBox161;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox161 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox162
        {
            get
            {
                return _TextBox162;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox162 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox163
        {
            get
            {
                return _TextBox163;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox163 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox164
        {
            get
            {
                return _TextBox164;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox164 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox165
        {
            get
            {
                return _TextBox165;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox165 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox166
        {
            get
            {
                return _TextBox166;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox166 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox167
        {
            get
            {
                return _TextBox167;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox167 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox168
        {
            get
            {
                return _TextBox168;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox168 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox169
        {
            get
            {
                return _TextBox169;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox169 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox170
        {
            get
            {
                return _TextBox170;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox170 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox171
        {
            get
            {
                return _TextBox171;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox171 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox172
        {
            get
            {
                return _TextBox172;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox172 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox173
        {
            get
            {
                return _TextBox173;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox173 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox174
        {
            get
            {
                return _TextBox174;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox174 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox175
        {
            get
            {
                return _TextBox175;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox175 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox176
        {
            get
            {
                return _TextBox176;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox176 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox177
        {
            get
            {
                return _TextBox177;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox177 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox178
        {
            get
            {
                return _TextBox178;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox178 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox179
        {
            get
            {
                return _TextBox179;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox179 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox180
        {
            get
            {
                return _TextBox180;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox180 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox181
        {
            get
            {
                return _TextBox181;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox181 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox182
        {
            get
            {
                return _TextBox182;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox182 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox183
        {
            get
            {
                return _TextBox183;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox183 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox184
        {
            get
            {
                return _TextBox184;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox184 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox185
        {
            get
            {
                return _TextBox185;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox185 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox186
        {
            get
            {
                return _TextBox186;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox186 = value;
            }
        }
        /// <summary>
        /// lblMen_kin, lblMen_Tai, lblMen_Kai and lblMenzei are Label properties with the same
        /// get/synchronized-set shape as the text boxes above. They are followed by three matching
        /// TextBox properties.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_kin
        {
            get
            {
                return _lblMen_kin;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_kin = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Tai
        {
            get
            {
                return _lblMen_Tai;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Tai = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Kai
        {
            get
            {
                return _lblMen_Kai;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Kai = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMenzei
        {
            get
            {
                return _lblMenzei;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMenzei = value;
            }
        }
        /// <summary>
        /// txtMen_Kai, txtMEN_TAI and txtMEN_KIN are TextBox wrappers with no behavior beyond
        /// storing and returning the field. Their names differ in casing from the matching labels,
        /// so searches for them need to ignore case.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMen_Kai
        {
            get
            {
                return _txtMen_Kai;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMen_Kai = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_TAI
        {
            get
            {
                return _txtMEN_TAI;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_TAI = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_KIN
        {
            get
            {
                return _txtMEN_KIN;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_KIN = value;
            }
        }
        /// <summary>
        /// The _Tender1 group repeats the lblMen_kin / txtMen_Kai set of four labels and three text
        /// boxes under a Tender1 suffix, with the same plain wrapper shape.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_kin_Tender1
        {
            get
            {
                return _lblMen_kin_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_kin_Tender1 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Tai_Tender1
        {
            get
            {
                return _lblMen_Tai_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Tai_Tender1 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Kai_Tender1
        {
            get
            {
                return _lblMen_Kai_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Kai_Tender1 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMenzeiTender1
        {
            get
            {
                return _lblMenzeiTender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMenzeiTender1 = value;
            }
        }
        /// <summary>
        /// Text-box half of the Tender1 group. Like every control property here, the setter holds
        /// the instance lock and attaches nothing.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMen_Kai_Tender1
        {
            get
            {
                return _txtMen_Kai_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMen_Kai_Tender1 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_TAI_Tender1
        {
            get
            {
                return _txtMEN_TAI_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_TAI_Tender1 = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_KIN_Tender1
        {
            get
            {
                return _txtMEN_KIN_Tender1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_KIN_Tender1 = value;
            }
        }
        /// <summary>
        /// The _TenderX group is a third copy of the same four labels and three text boxes,
        /// suffixed TenderX, and uses the identical wrapper pattern.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_kin_TenderX
        {
            get
            {
                return _lblMen_kin_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_kin_TenderX = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Tai_TenderX
        {
            get
            {
                return _lblMen_Tai_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Tai_TenderX = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMen_Kai_TenderX
        {
            get
            {
                return _lblMen_Kai_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMen_Kai_TenderX = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMenzeiTenderX
        {
            get
            {
                return _lblMenzeiTenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMenzeiTenderX = value;
            }
        }
        /// <summary>
        /// Text-box half of the TenderX group, which ends the repeated label and text-box sets.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMen_Kai_TenderX
        {
            get
            {
                return _txtMen_Kai_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMen_Kai_TenderX = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_TAI_TenderX
        {
            get
            {
                return _txtMEN_TAI_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_TAI_TenderX = value;
            }
        }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMEN_KIN_TenderX
        {
            get
            {
                return _txtMEN_KIN_TenderX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMEN_KIN_TenderX = value;
            }
        }
        /// <summary>
        /// TextBox187 comes after the grouped controls, not inside the TextBox157–186 run, but it
        /// is wrapped the same way.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox187
        {
            get
            {
                return _TextBox187;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox187 = value;
            }
        }
        /// <summary>
        /// lblH52 is a plain Label wrapper and the last control property before the section
        /// properties.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblH52
        {
            get
            {
                return _lblH52;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblH52 = value;
            }
        }
        /// <summary>
        /// Unlike the other properties this one is public and virtual. A derived class can override
        /// it, and an override's setter then decides whether PageHeader_Format is attached at all.
        /// </summary>
        public virtual GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader
        {
            // Returns the stored section without locking. It may be null if no header has been
            // assigned.
            get
            {
                return _PageHeader;
            }

            // Holds the instance lock while detaching and attaching, so two concurrent assignments
            // cannot interleave and leave the handler on both sections or on neither.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegates made from the same method are equal, so the -= below finds the
                // earlier subscription. This keeps one PageHeader_Format handler per header.
                // The old header is unhooked first, so assigning a new section leaves no handler
                // on the replaced one. Without this, reassigning the property would make
                // PageHeader_Format fire for the old section as well.
                if (_PageHeader != null)
                {
                    _PageHeader.Format -= PageHeader_Format;
                }
                // The field is overwritten only after the old section has been detached, because
                // the detach step reads _PageHeader. Assigning the same header twice runs -= and
                // then +=, which still leaves exactly one subscription.
                _PageHeader = value;
                // Checking for null keeps a += on a null section from throwing
                // NullReferenceException. Assigning null simply clears the field and leaves no
                // section subscribed.
                if (_PageHeader != null)
                {
                    // The handler is attached to the section now stored in the field, which is the
                    // object the next assignment will detach from.
                    _PageHeader.Format += PageHeader_Format;
                }
            }
        }
        /// <summary>
        /// GroupHeader1 is stored with no handler wiring, so no Format event from this section
        /// reaches code in this class through its setter.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1
        {
            get
            {
                return _GroupHeader1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupHeader1 = value;
            }
        }
        /// <summary>
        /// Private, unlike PageHeader, so only code inside this class can replace the detail
        /// section and trigger the handler rewiring below.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail
        {
            get
            {
                return _Detail;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern as PageHeader. Detail_Format is detached from the old section and
                // attached to the new one, so it fires only once per detail record.
                // Skipping this unsubscribe would leave Detail_Format running on the old section
                // after the property is reassigned, and a later reassignment back would subscribe
                // it twice.
                if (_Detail != null)
                {
                    // Detaches from the outgoing section while _Detail still refers to it.
                    // Reversing this with the store below would detach from the new section.
                    _Detail.Format -= Detail_Format;
                }
                // Storing the new value between the two steps means a null assignment ends with no
                // Detail_Format subscription anywhere.
                _Detail = value;
                // The null guard mirrors PageHeader and keeps += off a null reference.
                if (_Detail != null)
                {
                    // Detail_Format is now bound to the section held in _Detail, which is the
                    // section the report formats for each detail record.
                    _Detail.Format += Detail_Format;
                }
            }
        }
        /// <summary>
        /// GroupFooter1 is a plain wrapper with no event hookup, the same as GroupHeader1.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1
        {
            get
            {
                return _GroupFooter1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupFooter1 = value;
            }
        }
        /// <summary>
        /// PageFooter is private and not virtual, and its setter only stores the section. This
        /// contrasts with the public virtual PageHeader that rewires handlers.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter
        {
            get
            {
                return _PageFooter;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PageFooter = value;
            }
        }

		/// <summary>
		/// The order of steps matters here: report-level events come first, then counters, then the
		/// row count, and InitializeComponent runs last.
		/// </summary>
		public RptH2162CMT_Out()
		{
			// ActiveReports raises DataInitialize once before data is read. Subscribing here in
			// the constructor means the handler is in place before any Run call.
			this.DataInitialize += new System.EventHandler(this.RptH2162CMT_Out_DataInitialize);
			// ActiveReports raises FetchData before each record when the report supplies its own
			// data. The handler must be attached before the report runs, or no records reach the
			// detail section through it.
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptH2162CMT_Out_FetchData);
			// mintI starts at 0 while currentRow starts at 1, so the two counters are one apart
			// from the start.
			mintI = 0;
			// With gdtbMain holding 25 rows, the values start as mintI 0, currentRow 1 and
			// mintDitailMax 25.
			currentRow = 1;
			// The count is read once at construction. Rows added to or removed from gdtbMain
			// afterwards do not change mintDitailMax, and an empty table gives 0. If gdtbMain is
			// null this line throws NullReferenceException, and InitializeComponent is never
			// reached.
			mintDitailMax = ModH2162CMT_Main.gdtbMain.Rows.Count;
			// Runs after the event subscriptions and counters are in place. If it assigns
			// PageHeader or Detail through their properties, the setters above attach the section
			// Format handlers at that point.
			InitializeComponent();
		}
	}
}
