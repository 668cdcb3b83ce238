using System.Windows.Forms;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    /// <summary>
    /// Holds no state. The keys are distinct, so each call opens at most one form, and an unknown
    /// key opens nothing. The branches are separate ifs, so a new key only needs its own block.
    /// </summary>
    public class SanadFormFunctions
    {
        // Resolves a Sanad source link (e.g. "daryaft-12") and shows the related form.
        public void OpenRelatedForm(Form Owner, string Relation)
        {
            long lSourceTableId = 0;

            // Empty link: nothing to do.
            if (string.IsNullOrEmpty(Relation)) return;

            // The link format is "FormName-RecordId".
            string[] sourceRelation = Relation.Split('-');
            // A link without a dash opens nothing. Parts after the second are ignored, so
            // "factor-7-x" opens record 7.
            if (sourceRelation.Length < 2) return;

            // Split drops the separator, so it is appended again to match the keys below. For
            // "daryaft-12" this gives "daryaft-" and "12". Comparisons are ordinal and
            // case-sensitive.
            string sourceFormName = sourceRelation[0] + "-";
            string sourceFormRecordId = sourceRelation[1];
            lSourceTableId = MyConvert.ToLong(sourceFormRecordId);

            /// Receipt: open frmDaryaft in VirtualLoaded mode.
            if (sourceFormName == "daryaft-")
                new frmDaryaft(frmDaryaft.enumFormMode.VirtualLoaded, lSourceTableId).Show(Owner);

            /// Payment: open frmPardakht in VirtualLoaded mode.
            if (sourceFormName == "pardakht-")
                new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Pardakht, frmPardakht.enumFormMode.VirtualLoaded, MyExtensionMethods.MyToString(lSourceTableId)).Show(Owner);

            if (sourceFormName == "kalayemasrafi-")
                new frmHavalehKalayeMasrafi(lSourceTableId).Show(Owner);

            if (sourceFormName == "factor-")
                new frmFactoreForoshTala(lSourceTableId).Show(Owner);

            /// Purchase invoice: frmFactorKharidTala keyed by the invoice Id.
            if (sourceFormName == "factorekharid-")
                new frmFactorKharidTala(lSourceTableId).Show(Owner);

            /// Purchase return.
            if (sourceFormName == "factoremarjoeikharid-")
            {
                // The view style is read before the return form is constructed.
                new MarjoeiKharid().GetFactorViewStyle(lSourceTableId);
                new frmFactoreMarjoeiKharid(lSourceTableId).Show(Owner);
            }

            /// Sales return.
            if (sourceFormName == "factoremarjoeieforosh-")
            {
                new MarjoeiForosh().GetFactorViewStyle(lSourceTableId);
                new frmFactoreMarjoeiForosh(lSourceTableId).Show(Owner);
            }

            /// Service expense: dispatch on the factor type carried by the record.
            if (sourceFormName == "hazineh-")
            {
                // The expense type is read from the stored record before any form is built. If it
                // matches none of the three types, no window opens.
                enumHazinehFactorType hazinehFactorType = new HazinehFactor().GetFactorType(lSourceTableId);

                if (hazinehFactorType == enumHazinehFactorType.HazinehFactorTaki)
                    new frmHazinehFactorTaki(lSourceTableId).Show(Owner);
                else if (hazinehFactorType == enumHazinehFactorType.HazinehFactorWithRiz)
                    new frmHazinehFactorWithRiz(lSourceTableId).Show(Owner);
                else if (hazinehFactorType == enumHazinehFactorType.HazinehFactorListi)
                    new frmHazinehFactorListi(lSourceTableId).Show(Owner);
            }
            else if (sourceFormName == "tolid-")
                new frmTolidMontagi(lSourceTableId).Show(Owner);

            /// Opening balance: the record id is passed as text.
            if (sourceFormName == "mandehavvaldoreh-")
                new frmAvvaleDore(sourceFormRecordId).Show(Owner);

            // The key must match the stored link text exactly, even where its spelling differs
            // from the form's name.
            if (sourceFormName == "nagloenteghalbankbandoogh-")
                new frmNaghlOEnteghal(lSourceTableId).Show(Owner);

            if (sourceFormName == "hoghogh-")
                new frmHoghogh(lSourceTableId).Show(Owner);

            /// Warehouse: first frm -> ResidAnbarType.Barsadereh, second -> ResidAnbarType.Varedeh.
            if (sourceFormName == "residanbarsadereh-")
                new frmResidAnbar(lSourceTableId, ResidAnbar.ResidAnbarType.Barsadereh).Show(Owner);

            // This uses the same form as the outgoing slip. Only the ResidAnbarType argument
            // decides which kind it shows.
            if (sourceFormName == "residanbarvaredeh-")
                new frmResidAnbar(lSourceTableId, ResidAnbar.ResidAnbarType.Varedeh).Show(Owner);
        }
    }
}
