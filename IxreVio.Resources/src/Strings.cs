/*
 * Exposes localized text, plus one icon, from the assembly's embedded resources through static
 * properties. Each resource property passes its own name as the lookup key to one shared
 * ResourceManager. That manager is created on the first read of any property and kept in a static
 * field from then on. A static culture, settable through Culture, is passed to every lookup; while
 * it is null, the calling thread's UI culture decides which satellite resources are tried. No call
 * order is required: setting Culture is optional and affects every read made after it, on every
 * thread.
 */
namespace IxreVio.Resources {
    using System;
    
    
    /// <summary>
    ///   Silnie typizowana klasa zasobów do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie za pomocą klasy StronglyTypedResourceBuilder
    // klasa za pomocą narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć składową, edytuj plik ResX, a następnie ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Strings {
        
        /// <summary>
        /// Holds the manager shared by every property. It is null until the first read of
        /// ResourceManager, and this class never resets it afterwards, so one instance serves the
        /// whole process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// The culture handed to every lookup. It stays null unless Culture is assigned, and null
        /// makes ResourceManager use the CurrentUICulture of whichever thread is reading. Because
        /// the field is static, one assigned value applies to all threads at once rather than per
        /// thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The attribute silences the code-analysis rule about uncalled private code for the
        /// constructor below. Every member is static, so an instance carries no state, and internal
        /// access keeps code in other assemblies from creating one.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // The manager is built lazily, on the first read of this property or of any resource
            // property that goes through it, not when the type is loaded; a process that never
            // reads a string never opens the embedded resources.
            get {
                // ReferenceEquals is a pure reference test, so only a field that has never been
                // assigned leads to construction; every later call skips straight to the return.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded .resources data,
                    // namespace plus resource file name. If either is renamed without updating
                    // this literal, the first lookup throws MissingManifestResourceException.
                    // Satellite assemblies for other cultures are located beside this assembly
                    // under the same base name, so they follow the same naming rule.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IxreVio.Resources.Strings", typeof(Strings).Assembly);
                    // From here on every property reuses this one instance, and ResourceManager
                    // keeps the resource sets it has already loaded per culture. Repeated reads
                    // therefore do not reopen the embedded data or satellite assemblies.
                    resourceMan = temp;
                }
                // Returns the cached instance on every later call. Nothing in this class replaces
                // it, so the base name and the source assembly stay fixed for the life of the
                // process.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture wątku bieżącego dla wszystkich
        ///   przypadków przeszukiwania zasobu za pomocą tej silnie typizowanej klasy zasobu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns whatever was last assigned, or null if nothing was. While it is null, this
            // value does not reveal the culture actually used, which is the reading thread's UI
            // culture at the moment of each lookup.
            get {
                return resourceCulture;
            }
            set {
                // Assignment affects every property read that follows, on all threads, because the
                // field is static; strings already returned keep their text. Assigning null goes
                // back to per-thread selection. Assigning CultureInfo.InvariantCulture makes
                // lookups use only the neutral resources.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like each text property below, this getter passes its own name as the key together with
        /// the shared culture. ResourceManager walks from the specific culture to its parent and
        /// then to the neutral set. For example, with Culture set to fr-CA it tries fr-CA, then fr,
        /// then neutral, and returns the first entry found.
        /// </summary>
        public static string AccessRadioButton {
            get {
                // GetString returns null when no culture in the fallback chain, the neutral set
                // included, holds this key, so a missing entry reaches the caller as null rather
                // than as an exception.
                return ResourceManager.GetString("AccessRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a string literal, so renaming the property with a refactoring tool leaves the
        /// key unchanged and the lookup keeps working. Renaming the entry in the resource file
        /// without editing this literal makes the getter return null.
        /// </summary>
        public static string ActionCanceled {
            get {
                // The text comes back exactly as stored. No formatting, trimming or substitution
                // happens here, so any placeholders in it are left for the caller to fill.
                return ResourceManager.GetString("ActionCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached in this class: every read calls GetString again with the current value
        /// of resourceCulture. Changing Culture between two reads of this property can therefore
        /// yield two different texts.
        /// </summary>
        public static string ActiveCellInEditMode {
            get {
                return ResourceManager.GetString("ActiveCellInEditMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched case-sensitively, because the manager's IgnoreCase flag keeps its
        /// default of false. This key and the one read by the next property are separate entries,
        /// each with its own translations and fallback.
        /// </summary>
        public static string AddEECTypicalWorksheet {
            get {
                return ResourceManager.GetString("AddEECTypicalWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved on its own, independent of the entry read just above. A culture may hold one of
        /// the two and not the other; in that case only the missing one falls back to the neutral
        /// text.
        /// </summary>
        public static string AddEecTypicalWorksheetLabel {
            get {
                return ResourceManager.GetString("AddEecTypicalWorksheetLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the neutral resources were absent from the assembly, this call, like the first call
        /// through any other property, would throw MissingManifestResourceException instead of
        /// returning null.
        /// </summary>
        public static string AddinIsNotCompatibleWithExcel {
            get {
                return ResourceManager.GetString("AddinIsNotCompatibleWithExcel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The language-name properties return text in the culture chosen for lookup, not in the
        /// language they name. With Culture set to pl-PL, this key resolves through pl-PL, then pl,
        /// then the neutral set.
        /// </summary>
        public static string Afrikaans {
            get {
                return ResourceManager.GetString("Afrikaans", resourceCulture);
            }
        }
        
        /// <summary>
        /// A satellite assembly missing for the requested culture is not an error. The manager
        /// moves to the parent culture and finally to the neutral resources, so this getter still
        /// returns text whenever the neutral set holds the key.
        /// </summary>
        public static string Albanian {
            get {
                return ResourceManager.GetString("Albanian", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry under this key were stored as a non-string object, GetString would throw
        /// InvalidOperationException instead of converting it. Only string entries are valid for
        /// the text properties.
        /// </summary>
        public static string AllFilesFilter {
            get {
                return ResourceManager.GetString("AllFilesFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares no state with the previous property beyond the manager and culture; the two keys
        /// are looked up separately, and one being absent has no effect on the other.
        /// </summary>
        public static string AllFilesFilterDescription {
            get {
                return ResourceManager.GetString("AllFilesFilterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// While Culture is null, two threads whose UI cultures differ can read this property at
        /// the same moment and receive different texts, each resolved through its own thread's
        /// culture chain.
        /// </summary>
        public static string AllParts {
            get {
                return ResourceManager.GetString("AllParts", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property, or any other, as the very first access in the process also
        /// triggers creation of the shared manager through ResourceManager.
        /// </summary>
        public static string AnalyzeTypicalHeader {
            get {
                return ResourceManager.GetString("AnalyzeTypicalHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup does not depend on earlier reads; properties can be read in any order and any
        /// number of times.
        /// </summary>
        public static string Analyzing {
            get {
                return ResourceManager.GetString("Analyzing", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to CultureInfo.InvariantCulture, this key is read from the neutral set
        /// only and no satellite assembly is consulted.
        /// </summary>
        public static string ApplyChanges {
            get {
                return ResourceManager.GetString("ApplyChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned reference comes from the manager's cached resource set, so reading this
        /// property in a loop costs a dictionary lookup rather than a file read after the first
        /// time for a given culture.
        /// </summary>
        public static string ApplyRule {
            get {
                return ResourceManager.GetString("ApplyRule", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved per call with the shared culture. For example, after Culture = new
        /// CultureInfo("de-AT"), the chain tried is de-AT, then de, then neutral.
        /// </summary>
        public static string ApplyToAllWks {
            get {
                return ResourceManager.GetString("ApplyToAllWks", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Arabic regional names follow the same rule as the other language names. With Culture
        /// set to ar-DZ, the lookup for this key tries ar-DZ, then ar, then the neutral set.
        /// </summary>
        public static string ArabicAlgeria {
            get {
                return ResourceManager.GetString("ArabicAlgeria", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each regional variant is its own key. Adding a translation for one of them in a
        /// satellite file leaves the others falling back as before.
        /// </summary>
        public static string ArabicBahrain {
            get {
                return ResourceManager.GetString("ArabicBahrain", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text for this key is found through the shared culture; the property takes no argument,
        /// so a caller cannot ask for a culture other than the one set in Culture or on its thread.
        /// </summary>
        public static string ArabicEgypt {
            get {
                return ResourceManager.GetString("ArabicEgypt", resourceCulture);
            }
        }
        
        public static string ArabicIraq {
            get {
                return ResourceManager.GetString("ArabicIraq", resourceCulture);
            }
        }
        
        /// <summary>
        /// To read this entry in a specific culture without changing the shared setting, a caller
        /// has to call ResourceManager.GetString with that key and culture directly, because this
        /// getter always passes resourceCulture.
        /// </summary>
        public static string ArabicJordan {
            get {
                return ResourceManager.GetString("ArabicJordan", resourceCulture);
            }
        }
        
        public static string ArabicKuwait {
            get {
                return ResourceManager.GetString("ArabicKuwait", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null if the key was removed from the neutral file and no satellite holds it.
        /// Callers that concatenate the result get an empty contribution for null, while callers
        /// that dereference it throw NullReferenceException.
        /// </summary>
        public static string ArabicLebanon {
            get {
                return ResourceManager.GetString("ArabicLebanon", resourceCulture);
            }
        }
        
        public static string ArabicLibya {
            get {
                return ResourceManager.GetString("ArabicLibya", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal matches the property name character for character, and that match is the
        /// only link between this member and its resource entry.
        /// </summary>
        public static string ArabicMorocco {
            get {
                return ResourceManager.GetString("ArabicMorocco", resourceCulture);
            }
        }
        
        public static string ArabicOman {
            get {
                return ResourceManager.GetString("ArabicOman", resourceCulture);
            }
        }
        
        public static string ArabicQatar {
            get {
                return ResourceManager.GetString("ArabicQatar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like all the region-qualified names, this is a plain string lookup. No CultureInfo
        /// object for the named region is created or consulted here.
        /// </summary>
        public static string ArabicSaudiArabia {
            get {
                return ResourceManager.GetString("ArabicSaudiArabia", resourceCulture);
            }
        }
        
        public static string ArabicSyria {
            get {
                return ResourceManager.GetString("ArabicSyria", resourceCulture);
            }
        }
        
        public static string ArabicTunisia {
            get {
                return ResourceManager.GetString("ArabicTunisia", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved through the shared culture chain. With Culture null and a thread UI culture of
        /// en-GB, the chain is en-GB, then en, then neutral.
        /// </summary>
        public static string ArabicUnitedArabEmirates {
            get {
                return ResourceManager.GetString("ArabicUnitedArabEmirates", resourceCulture);
            }
        }
        
        public static string ArabicYemen {
            get {
                return ResourceManager.GetString("ArabicYemen", resourceCulture);
            }
        }
        
        public static string Armenian {
            get {
                return ResourceManager.GetString("Armenian", resourceCulture);
            }
        }
        
        /// <summary>
        /// A text key unrelated to language names, looked up the same way; the class does not group
        /// or prefix keys, so each name is a flat entry in one resource table.
        /// </summary>
        public static string AvailableTypicals {
            get {
                return ResourceManager.GetString("AvailableTypicals", resourceCulture);
            }
        }
        
        public static string Bhutani {
            get {
                return ResourceManager.GetString("Bhutani", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever text is stored for this key; any values a caller wants to insert into
        /// it are added after the property returns.
        /// </summary>
        public static string BitnesseMismatch {
            get {
                return ResourceManager.GetString("BitnesseMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys that start with a shared prefix, such as the group beginning here, are still
        /// separate flat entries. There is no prefix-based lookup, so each must exist on its own.
        /// </summary>
        public static string BOMDeviceTag {
            get {
                return ResourceManager.GetString("BOMDeviceTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the stored value of this entry is a separator string, it is returned untouched; no
        /// trimming is applied, so leading or trailing spaces in the resource survive.
        /// </summary>
        public static string BOMPartDataSeparator {
            get {
                return ResourceManager.GetString("BOMPartDataSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read resolves anew with the current culture, so a caller that stores the returned
        /// string in a field keeps the old text after Culture changes.
        /// </summary>
        public static string BOMPartNr {
            get {
                return ResourceManager.GetString("BOMPartNr", resourceCulture);
            }
        }
        
        public static string BOMQuantity {
            get {
                return ResourceManager.GetString("BOMQuantity", resourceCulture);
            }
        }
        
        public static string BosnianLatinBosniaAndHerzegovina {
            get {
                return ResourceManager.GetString("BosnianLatinBosniaAndHerzegovina", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup result may come from a satellite for a specific culture while a neighbouring
        /// key resolves from neutral; mixed-language output is possible when a translation file is
        /// incomplete.
        /// </summary>
        public static string BreakOnError {
            get {
                return ResourceManager.GetString("BreakOnError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The button texts come in sets of label, super tip and tip, each under its own key. Each
        /// is resolved independently, so the label may come from pl-PL while the tip falls back to
        /// neutral.
        /// </summary>
        public static string btnCloseLabel {
            get {
                return ResourceManager.GetString("btnCloseLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys in this family must match the resource entries exactly, including every character
        /// of the name, because the literal is the only link to the entry.
        /// </summary>
        public static string btnGenerateActivetTypicalLabel {
            get {
                return ResourceManager.GetString("btnGenerateActivetTypicalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// A super-tip entry is fetched exactly like a label; this class does not join or truncate
        /// texts of different lengths.
        /// </summary>
        public static string btnGenerateActivetTypicalSuperTip {
            get {
                return ResourceManager.GetString("btnGenerateActivetTypicalSuperTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Third entry of this set. If only the label and super tip are translated for a culture,
        /// this getter still returns the neutral tip.
        /// </summary>
        public static string btnGenerateActivetTypicalTip {
            get {
                return ResourceManager.GetString("btnGenerateActivetTypicalTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate key from the label above it, so changing one entry in the resource file does
        /// not change the other.
        /// </summary>
        public static string btnGenerateActiveTypicalUsingTxt {
            get {
                return ResourceManager.GetString("btnGenerateActiveTypicalUsingTxt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another label entry. Because resourceCulture is static, every label in this set switches
        /// language together when Culture is assigned.
        /// </summary>
        public static string btnGenerateNLabel {
            get {
                return ResourceManager.GetString("btnGenerateNLabel", resourceCulture);
            }
        }
        
        public static string btnGenerateNSuperTip {
            get {
                return ResourceManager.GetString("btnGenerateNSuperTip", resourceCulture);
            }
        }
        
        public static string btnGenerateNTip {
            get {
                return ResourceManager.GetString("btnGenerateNTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label, super tip and tip for the next button follow the same independent lookup, each
        /// with its own fallback chain.
        /// </summary>
        public static string btnHelpLabel {
            get {
                return ResourceManager.GetString("btnHelpLabel", resourceCulture);
            }
        }
        
        public static string btnHelpSuperTip {
            get {
                return ResourceManager.GetString("btnHelpSuperTip", resourceCulture);
            }
        }
        
        public static string btnHelpTip {
            get {
                return ResourceManager.GetString("btnHelpTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal here is the exact string used in the resource file; editing either side
        /// alone breaks the match and the getter returns null.
        /// </summary>
        public static string btnInserFunctionDefinitiosLabel {
            get {
                return ResourceManager.GetString("btnInserFunctionDefinitiosLabel", resourceCulture);
            }
        }
        
        public static string btnInserFunctionDefinitiosSuperTip {
            get {
                return ResourceManager.GetString("btnInserFunctionDefinitiosSuperTip", resourceCulture);
            }
        }
        
        public static string btnInserFunctionDefinitiosTip {
            get {
                return ResourceManager.GetString("btnInserFunctionDefinitiosTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looked up like the other labels. Nothing in this class chooses between this and the
        /// neighbouring warning label; callers pick which property to read.
        /// </summary>
        public static string btnLicenseErrorLabel {
            get {
                return ResourceManager.GetString("btnLicenseErrorLabel", resourceCulture);
            }
        }
        
        public static string btnLicenseWarningLabel {
            get {
                return ResourceManager.GetString("btnLicenseWarningLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of another label, super tip and tip set; the three calls below can be made in any
        /// order.
        /// </summary>
        public static string btnLoadPropertiesLabel {
            get {
                return ResourceManager.GetString("btnLoadPropertiesLabel", resourceCulture);
            }
        }
        
        public static string btnLoadPropertiesSuperTip {
            get {
                return ResourceManager.GetString("btnLoadPropertiesSuperTip", resourceCulture);
            }
        }
        
        public static string btnLoadPropertiesTip {
            get {
                return ResourceManager.GetString("btnLoadPropertiesTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these three keys can be translated or left to fall back separately, as with the
        /// other button sets.
        /// </summary>
        public static string btnMacroPreviewLabel {
            get {
                return ResourceManager.GetString("btnMacroPreviewLabel", resourceCulture);
            }
        }
        
        public static string btnMacroPreviewSuperTip {
            get {
                return ResourceManager.GetString("btnMacroPreviewSuperTip", resourceCulture);
            }
        }
        
        public static string btnMacroPreviewTip {
            get {
                return ResourceManager.GetString("btnMacroPreviewTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single label with no companion tip keys in this class; a tip for it would need its own
        /// entry and property.
        /// </summary>
        public static string btnOpenProjectLabel {
            get {
                return ResourceManager.GetString("btnOpenProjectLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys for one button, each hitting the same manager with the same culture, so they
        /// resolve consistently unless a satellite file holds only some of them.
        /// </summary>
        public static string btnPartsDataSynchronizationLabel {
            get {
                return ResourceManager.GetString("btnPartsDataSynchronizationLabel", resourceCulture);
            }
        }
        
        public static string btnPartsDataSynchronizationSuperTip {
            get {
                return ResourceManager.GetString("btnPartsDataSynchronizationSuperTip", resourceCulture);
            }
        }
        
        public static string btnPartsDataSynchronizationTip {
            get {
                return ResourceManager.GetString("btnPartsDataSynchronizationTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same independent three-key layout. If the neutral resources lack any one key, only that
        /// one getter returns null.
        /// </summary>
        public static string btnPartsSelectionLabel {
            get {
                return ResourceManager.GetString("btnPartsSelectionLabel", resourceCulture);
            }
        }
        
        public static string btnPartsSelectionSuperTip {
            get {
                return ResourceManager.GetString("btnPartsSelectionSuperTip", resourceCulture);
            }
        }
        
        public static string btnPartsSelectionTip {
            get {
                return ResourceManager.GetString("btnPartsSelectionTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label, super tip and tip, each resolved fresh on every read with no memoisation in this
        /// class.
        /// </summary>
        public static string btnProPanelCalculateLabel {
            get {
                return ResourceManager.GetString("btnProPanelCalculateLabel", resourceCulture);
            }
        }
        
        public static string btnProPanelCalculateSuperTip {
            get {
                return ResourceManager.GetString("btnProPanelCalculateSuperTip", resourceCulture);
            }
        }
        
        public static string btnProPanelCalculateTip {
            get {
                return ResourceManager.GetString("btnProPanelCalculateTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key that differs from the one above only in the case of some letters is still a
        /// separate entry, because IgnoreCase is off; each resolves to its own text.
        /// </summary>
        public static string btnPropanelLabel {
            get {
                return ResourceManager.GetString("btnPropanelLabel", resourceCulture);
            }
        }
        
        public static string btnPropanelSuperTip {
            get {
                return ResourceManager.GetString("btnPropanelSuperTip", resourceCulture);
            }
        }
        
        public static string btnPropanelTip {
            get {
                return ResourceManager.GetString("btnPropanelTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plain label lookup with the shared culture.
        /// </summary>
        public static string btnSaveAsLabel {
            get {
                return ResourceManager.GetString("btnSaveAsLabel", resourceCulture);
            }
        }
        
        public static string btnSaveLabel {
            get {
                return ResourceManager.GetString("btnSaveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another three-key button set, resolved independently with the shared culture.
        /// </summary>
        public static string btnSavePropertiesLabel {
            get {
                return ResourceManager.GetString("btnSavePropertiesLabel", resourceCulture);
            }
        }
        
        public static string btnSavePropertiesSuperTip {
            get {
                return ResourceManager.GetString("btnSavePropertiesSuperTip", resourceCulture);
            }
        }
        
        public static string btnSavePropertiesTip {
            get {
                return ResourceManager.GetString("btnSavePropertiesTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from the label read by the next property; both exist as individual entries and
        /// neither is derived from the other.
        /// </summary>
        public static string btnSettingsDlgLabel {
            get {
                return ResourceManager.GetString("btnSettingsDlgLabel", resourceCulture);
            }
        }
        
        public static string btnSettingsLabel {
            get {
                return ResourceManager.GetString("btnSettingsLabel", resourceCulture);
            }
        }
        
        public static string btnSettingsSuperTip {
            get {
                return ResourceManager.GetString("btnSettingsSuperTip", resourceCulture);
            }
        }
        
        public static string btnSettingsTip {
            get {
                return ResourceManager.GetString("btnSettingsTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The translations button set uses three keys like the others; reading one does not
        /// preload the rest, although the culture's resource set, once loaded, serves all of them.
        /// </summary>
        public static string btnTranslationsLabel {
            get {
                return ResourceManager.GetString("btnTranslationsLabel", resourceCulture);
            }
        }
        
        public static string btnTranslationsSuperTip {
            get {
                return ResourceManager.GetString("btnTranslationsSuperTip", resourceCulture);
            }
        }
        
        public static string btnTranslationsTip {
            get {
                return ResourceManager.GetString("btnTranslationsTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last label, super tip and tip set in this group, looked up the same way as the earlier
        /// ones.
        /// </summary>
        public static string btnVariablesLabel {
            get {
                return ResourceManager.GetString("btnVariablesLabel", resourceCulture);
            }
        }
        
        public static string btnVariablesSuperTip {
            get {
                return ResourceManager.GetString("btnVariablesSuperTip", resourceCulture);
            }
        }
        
        public static string btnVariablesTip {
            get {
                return ResourceManager.GetString("btnVariablesTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Language names resume here. With Culture set to bg-BG, this key resolves through bg-BG,
        /// then bg, then neutral.
        /// </summary>
        public static string Bulgarian {
            get {
                return ResourceManager.GetString("Bulgarian", resourceCulture);
            }
        }
        
        public static string Burmese {
            get {
                return ResourceManager.GetString("Burmese", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two related keys follow, this one and the next; each is a distinct entry and neither is
        /// built from the other.
        /// </summary>
        public static string Calculation {
            get {
                return ResourceManager.GetString("Calculation", resourceCulture);
            }
        }
        
        public static string CalculationType {
            get {
                return ResourceManager.GetString("CalculationType", resourceCulture);
            }
        }
        
        public static string Cambodian {
            get {
                return ResourceManager.GetString("Cambodian", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short, generic key. The same text may be wanted in many places, but each caller gets
        /// it only through this property or a direct GetString call with the same literal.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Catalan {
            get {
                return ResourceManager.GetString("Catalan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The alignment texts are independent keys. This class holds no mapping between them and
        /// any option values; it only returns text.
        /// </summary>
        public static string Center {
            get {
                return ResourceManager.GetString("Center", resourceCulture);
            }
        }
        
        public static string CenterLeft {
            get {
                return ResourceManager.GetString("CenterLeft", resourceCulture);
            }
        }
        
        public static string CenterRight {
            get {
                return ResourceManager.GetString("CenterRight", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single lookup. Any yes/no handling around a question text is outside this getter.
        /// </summary>
        public static string ChangeLocationQuestion {
            get {
                return ResourceManager.GetString("ChangeLocationQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption and text are separate keys, so the culture chain resolves each on its own and
        /// either may fall back to neutral alone.
        /// </summary>
        public static string ChangeUnsavedSchemeMessageCaption {
            get {
                return ResourceManager.GetString("ChangeUnsavedSchemeMessageCaption", resourceCulture);
            }
        }
        
        public static string ChangeUnsavedSchemeMessageText {
            get {
                return ResourceManager.GetString("ChangeUnsavedSchemeMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored; no line-wrapping or formatting is applied to long message texts
        /// here.
        /// </summary>
        public static string ChangingMacroDirectoryCanLeadToProblems {
            get {
                return ResourceManager.GetString("ChangingMacroDirectoryCanLeadToProblems", resourceCulture);
            }
        }
        
        public static string ChangingProductVariant {
            get {
                return ResourceManager.GetString("ChangingProductVariant", resourceCulture);
            }
        }
        
        public static string ChangingProductVariantToProPanel {
            get {
                return ResourceManager.GetString("ChangingProductVariantToProPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// For Chinese cultures the parent chain is longer than two steps, but it still ends at the
        /// neutral set, so a key present there is always found.
        /// </summary>
        public static string Chinese {
            get {
                return ResourceManager.GetString("Chinese", resourceCulture);
            }
        }
        
        public static string ChineseHongKongSAR {
            get {
                return ResourceManager.GetString("ChineseHongKongSAR", resourceCulture);
            }
        }
        
        public static string ChineseMacauSAR {
            get {
                return ResourceManager.GetString("ChineseMacauSAR", resourceCulture);
            }
        }
        
        public static string ChineseSingapore {
            get {
                return ResourceManager.GetString("ChineseSingapore", resourceCulture);
            }
        }
        
        public static string ChineseTaiwan {
            get {
                return ResourceManager.GetString("ChineseTaiwan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another short generic key, distinct from the similarly named keys elsewhere, such as the
        /// button label; each one resolves separately.
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }
        
        public static string ConsiderMountingClearanceInOffset {
            get {
                return ResourceManager.GetString("ConsiderMountingClearanceInOffset", resourceCulture);
            }
        }
        
        public static string CopySchemeDlgCaption {
            get {
                return ResourceManager.GetString("CopySchemeDlgCaption", resourceCulture);
            }
        }
        
        public static string CopyToClipboard {
            get {
                return ResourceManager.GetString("CopyToClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error-message keys are plain text lookups; any exception details a caller adds are
        /// concatenated or formatted after this returns.
        /// </summary>
        public static string CouldNotInitializeAPI {
            get {
                return ResourceManager.GetString("CouldNotInitializeAPI", resourceCulture);
            }
        }
        
        public static string CouldNotOpenProject {
            get {
                return ResourceManager.GetString("CouldNotOpenProject", resourceCulture);
            }
        }
        
        public static string CouldntFindPart {
            get {
                return ResourceManager.GetString("CouldntFindPart", resourceCulture);
            }
        }
        
        public static string CouldntOpenPartDB {
            get {
                return ResourceManager.GetString("CouldntOpenPartDB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Status texts like this one are read each time they are shown. Since nothing is cached
        /// here, a Culture change takes effect at the next read.
        /// </summary>
        public static string CreatingNewProject {
            get {
                return ResourceManager.GetString("CreatingNewProject", resourceCulture);
            }
        }
        
        public static string Croatian {
            get {
                return ResourceManager.GetString("Croatian", resourceCulture);
            }
        }
        
        public static string CroatianBosniaAndHerzegovina {
            get {
                return ResourceManager.GetString("CroatianBosniaAndHerzegovina", resourceCulture);
            }
        }
        
        public static string Czech {
            get {
                return ResourceManager.GetString("Czech", resourceCulture);
            }
        }
        
        public static string Danish {
            get {
                return ResourceManager.GetString("Danish", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null instead of throwing if the key is missing, so a caller showing this in a
        /// message box would show an empty message.
        /// </summary>
        public static string DBFileNotExist {
            get {
                return ResourceManager.GetString("DBFileNotExist", resourceCulture);
            }
        }
        
        public static string DecimalSeparatorOptionMissing {
            get {
                return ResourceManager.GetString("DecimalSeparatorOptionMissing", resourceCulture);
            }
        }
        
        public static string Decrement {
            get {
                return ResourceManager.GetString("Decrement", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key here is the literal text shown in the call, which is unrelated to the C# keyword
        /// of similar spelling; as a property name it is legal because of its capital letter.
        /// </summary>
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefaultFilter {
            get {
                return ResourceManager.GetString("DefaultFilter", resourceCulture);
            }
        }
        
        public static string DeleteRule {
            get {
                return ResourceManager.GetString("DeleteRule", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved with the shared culture. With Culture null on a thread whose UI culture is
        /// nl-BE, the chain is nl-BE, then nl, then neutral.
        /// </summary>
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string Dictionary {
            get {
                return ResourceManager.GetString("Dictionary", resourceCulture);
            }
        }
        
        public static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }
        
        /// <summary>
        /// A message key looked up exactly as the others. Any path or file name a caller wants in
        /// the text is added after the property returns.
        /// </summary>
        public static string DirectoryOrFileNotExist {
            get {
                return ResourceManager.GetString("DirectoryOrFileNotExist", resourceCulture);
            }
        }
        
        public static string DisabledIconTooltip {
            get {
                return ResourceManager.GetString("DisabledIconTooltip", resourceCulture);
            }
        }
        
        public static string DisplayedColumns {
            get {
                return ResourceManager.GetString("DisplayedColumns", resourceCulture);
            }
        }
        
        public static string Distance {
            get {
                return ResourceManager.GetString("Distance", resourceCulture);
            }
        }
        
        public static string DistanceReference {
            get {
                return ResourceManager.GetString("DistanceReference", resourceCulture);
            }
        }
        
        /// <summary>
        /// A label key; like the others, it can be overridden per culture by adding the same key to
        /// that culture's satellite resources.
        /// </summary>
        public static string DocumentType {
            get {
                return ResourceManager.GetString("DocumentType", resourceCulture);
            }
        }
        
        public static string DoYouWantToSaveChangesInTypical {
            get {
                return ResourceManager.GetString("DoYouWantToSaveChangesInTypical", resourceCulture);
            }
        }
        
        public static string Dutch {
            get {
                return ResourceManager.GetString("Dutch", resourceCulture);
            }
        }
        
        public static string DutchBelgium {
            get {
                return ResourceManager.GetString("DutchBelgium", resourceCulture);
            }
        }
        
        public static string EditRule {
            get {
                return ResourceManager.GetString("EditRule", resourceCulture);
            }
        }
        
        /// <summary>
        /// Upper-case keys are matched exactly, underscores included; a resource entry spelled with
        /// different case would not be found.
        /// </summary>
        public static string IXREVIO_INVALID_PLACEMENT_OPTION {
            get {
                return ResourceManager.GetString("IXREVIO_INVALID_PLACEMENT_OPTION", resourceCulture);
            }
        }
        
        public static string IXREVIO_PROPANEL_PROBLEM_WITH_PARSING_XML {
            get {
                return ResourceManager.GetString("IXREVIO_PROPANEL_PROBLEM_WITH_PARSING_XML", resourceCulture);
            }
        }
        
        public static string IXREVIO_WRONG_PATH_TO_APIWRAPPER {
            get {
                return ResourceManager.GetString("IXREVIO_WRONG_PATH_TO_APIWRAPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message texts in this group are independent entries in the same table, each with its own
        /// fallback.
        /// </summary>
        public static string IxreVioAddinWillBeReloaded {
            get {
                return ResourceManager.GetString("IxreVioAddinWillBeReloaded", resourceCulture);
            }
        }
        
        public static string IxreVioDisabled {
            get {
                return ResourceManager.GetString("IxreVioDisabled", resourceCulture);
            }
        }
        
        public static string IxreVioExcelAddinFileNotFound {
            get {
                return ResourceManager.GetString("IxreVioExcelAddinFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// The one non-string member. It calls GetObject instead of GetString, because GetString
        /// throws InvalidOperationException for non-string entries.
        /// </summary>
        public static System.Drawing.Icon ixreVioIcon {
            get {
                // GetObject returns null when the key is absent from every culture in the chain,
                // so this local may be null.
                object obj = ResourceManager.GetObject("ixreVioIcon", resourceCulture);
                // Casting null to Icon yields null, so a missing entry reaches the caller as null.
                // An entry of another type makes the cast throw InvalidCastException.
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Back to text lookups; the key literal is the only link to the entry, as for every other
        /// text property.
        /// </summary>
        public static string IxreVioIsNotCompatibleWithP8 {
            get {
                return ResourceManager.GetString("IxreVioIsNotCompatibleWithP8", resourceCulture);
            }
        }
        
        public static string IxreVioServiceInFaultedState {
            get {
                return ResourceManager.GetString("IxreVioServiceInFaultedState", resourceCulture);
            }
        }
        
        public static string IxreVioServiceIsBeingStarted {
            get {
                return ResourceManager.GetString("IxreVioServiceIsBeingStarted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text only. Any version number a caller wants in it is inserted
        /// afterwards; this getter reads nothing from the assembly's version information.
        /// </summary>
        public static string IxreVioVersion {
            get {
                return ResourceManager.GetString("IxreVioVersion", resourceCulture);
            }
        }
        
        public static string EecSchematic {
            get {
                return ResourceManager.GetString("EecSchematic", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to en-AU, this key resolves through en-AU, then en, then neutral, the
        /// same chain the regional English names below would use for their own keys.
        /// </summary>
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string EnglishAustralia {
            get {
                return ResourceManager.GetString("EnglishAustralia", resourceCulture);
            }
        }
        
        public static string EnglishCanada {
            get {
                return ResourceManager.GetString("EnglishCanada", resourceCulture);
            }
        }
        
        public static string EnglishGreatBritain {
            get {
                return ResourceManager.GetString("EnglishGreatBritain", resourceCulture);
            }
        }
        
        public static string EnglishIreland {
            get {
                return ResourceManager.GetString("EnglishIreland", resourceCulture);
            }
        }
        
        public static string EnglishNewZealand {
            get {
                return ResourceManager.GetString("EnglishNewZealand", resourceCulture);
            }
        }
        
        public static string EnglishSouthAfrica {
            get {
                return ResourceManager.GetString("EnglishSouthAfrica", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single-word key resolved like any other; the property name and the key literal are
        /// identical.
        /// </summary>
        public static string Eplan {
            get {
                return ResourceManager.GetString("Eplan", resourceCulture);
            }
        }
        
        public static string EPLANAllreadyStarted {
            get {
                return ResourceManager.GetString("EPLANAllreadyStarted", resourceCulture);
            }
        }
        
        public static string EplanDirectory {
            get {
                return ResourceManager.GetString("EplanDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        /// Failure messages in this run are separate keys. A caller choosing between them selects a
        /// property; this class makes no choice.
        /// </summary>
        public static string EplanGeneratorActionFailed {
            get {
                return ResourceManager.GetString("EplanGeneratorActionFailed", resourceCulture);
            }
        }
        
        public static string EplanGeneratorActionNotFound {
            get {
                return ResourceManager.GetString("EplanGeneratorActionNotFound", resourceCulture);
            }
        }
        
        public static string EplanInitLicenseLoginException {
            get {
                return ResourceManager.GetString("EplanInitLicenseLoginException", resourceCulture);
            }
        }
        
        /// <summary>
        /// File-filter texts are returned verbatim. A dialog filter string uses the pipe-separated
        /// format of the .NET file dialogs, and this getter performs no validation of it.
        /// </summary>
        public static string EplanProjectsFileFilter {
            get {
                return ResourceManager.GetString("EplanProjectsFileFilter", resourceCulture);
            }
        }
        
        public static string EplanServiceIsNoAvailable {
            get {
                return ResourceManager.GetString("EplanServiceIsNoAvailable", resourceCulture);
            }
        }
        
        public static string EplanServiceResponseTimeOut {
            get {
                return ResourceManager.GetString("EplanServiceResponseTimeOut", resourceCulture);
            }
        }
        
        public static string EplanTemplateFileFilter {
            get {
                return ResourceManager.GetString("EplanTemplateFileFilter", resourceCulture);
            }
        }
        
        public static string EplanVersion {
            get {
                return ResourceManager.GetString("EplanVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Singular and plural forms are distinct keys, as are Errors below. Translating one does
        /// not translate the other.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorLoadingCOMAddin {
            get {
                return ResourceManager.GetString("ErrorLoadingCOMAddin", resourceCulture);
            }
        }
        
        public static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        
        public static string Estonian {
            get {
                return ResourceManager.GetString("Estonian", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message lookup with the shared culture; null if the entry is missing everywhere in the
        /// chain.
        /// </summary>
        public static string ExcelProgramFilePathNotFound {
            get {
                return ResourceManager.GetString("ExcelProgramFilePathNotFound", resourceCulture);
            }
        }
        
        public static string ExecutingRule {
            get {
                return ResourceManager.GetString("ExecutingRule", resourceCulture);
            }
        }
        
        public static string ExecutingRuleForWorksheet {
            get {
                return ResourceManager.GetString("ExecutingRuleForWorksheet", resourceCulture);
            }
        }
        
        public static string Faroese {
            get {
                return ResourceManager.GetString("Faroese", resourceCulture);
            }
        }
        
        /// <summary>
        /// Question texts are returned as is. The decision made from the answer happens in the
        /// caller, not here.
        /// </summary>
        public static string FileIsReadOnlySaveAsDecision {
            get {
                return ResourceManager.GetString("FileIsReadOnlySaveAsDecision", resourceCulture);
            }
        }
        
        public static string FilterDlgText {
            get {
                return ResourceManager.GetString("FilterDlgText", resourceCulture);
            }
        }
        
        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        public static string Finnish {
            get {
                return ResourceManager.GetString("Finnish", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short key resolved per read; storing the result in a long-lived field freezes it at
        /// the language that was current when it was read.
        /// </summary>
        public static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        public static string FluidMultiLine {
            get {
                return ResourceManager.GetString("FluidMultiLine", resourceCulture);
            }
        }
        
        public static string FormVariablesText {
            get {
                return ResourceManager.GetString("FormVariablesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to fr-BE, this key resolves through fr-BE, then fr, then neutral.
        /// </summary>
        public static string French {
            get {
                return ResourceManager.GetString("French", resourceCulture);
            }
        }
        
        public static string FrenchBelgium {
            get {
                return ResourceManager.GetString("FrenchBelgium", resourceCulture);
            }
        }
        
        public static string FrenchCanada {
            get {
                return ResourceManager.GetString("FrenchCanada", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four direction keys starting here are independent entries. This class only returns
        /// their texts and assigns them no order or numeric values.
        /// </summary>
        public static string FromLeftToRightFromBottomToTop {
            get {
                return ResourceManager.GetString("FromLeftToRightFromBottomToTop", resourceCulture);
            }
        }
        
        public static string FromLeftToRightFromTopToBottom {
            get {
                return ResourceManager.GetString("FromLeftToRightFromTopToBottom", resourceCulture);
            }
        }
        
        public static string FromRightToLeftFromBottomToTop {
            get {
                return ResourceManager.GetString("FromRightToLeftFromBottomToTop", resourceCulture);
            }
        }
        
        public static string FromRightToLeftFromTopToBottom {
            get {
                return ResourceManager.GetString("FromRightToLeftFromTopToBottom", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two related keys, with and without the suffix. Each is looked up on its own, and any
        /// values inserted into the second are supplied by the caller.
        /// </summary>
        public static string FullProductName {
            get {
                return ResourceManager.GetString("FullProductName", resourceCulture);
            }
        }
        
        public static string FullProductNameWithVersion {
            get {
                return ResourceManager.GetString("FullProductNameWithVersion", resourceCulture);
            }
        }
        
        public static string Functional {
            get {
                return ResourceManager.GetString("Functional", resourceCulture);
            }
        }
        
        public static string FunctionalAssignment {
            get {
                return ResourceManager.GetString("FunctionalAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned untouched, so a separator text that is a single character or contains spaces is
        /// delivered exactly as stored.
        /// </summary>
        public static string FunctionGroupSeparator {
            get {
                return ResourceManager.GetString("FunctionGroupSeparator", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralLicenseIsNotAvailable {
            get {
                return ResourceManager.GetString("GeneralLicenseIsNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Generation-related keys follow. Each is read independently and may fall back to neutral
        /// on its own.
        /// </summary>
        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }
        
        public static string GenerateWithTxt {
            get {
                return ResourceManager.GetString("GenerateWithTxt", resourceCulture);
            }
        }
        
        public static string Generating {
            get {
                return ResourceManager.GetString("Generating", resourceCulture);
            }
        }
        
        /// <summary>
        /// Success and failure messages are separate entries; which one is shown is decided outside
        /// this class.
        /// </summary>
        public static string GenerationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("GenerationCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string GenerationCompleteWithErrors {
            get {
                return ResourceManager.GetString("GenerationCompleteWithErrors", resourceCulture);
            }
        }
        
        public static string GenerationFailed {
            get {
                return ResourceManager.GetString("GenerationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Progress texts may be read many times during a long task. After the culture's resource
        /// set is loaded, each read is an in-memory lookup.
        /// </summary>
        public static string GenerationProgress {
            get {
                return ResourceManager.GetString("GenerationProgress", resourceCulture);
            }
        }
        
        public static string GenerationResults {
            get {
                return ResourceManager.GetString("GenerationResults", resourceCulture);
            }
        }
        
        public static string GenerationTitle {
            get {
                return ResourceManager.GetString("GenerationTitle", resourceCulture);
            }
        }
        
        public static string GeneratorIsNotSupported {
            get {
                return ResourceManager.GetString("GeneratorIsNotSupported", resourceCulture);
            }
        }
        
        public static string Georgian {
            get {
                return ResourceManager.GetString("Georgian", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to de-CH, this key resolves through de-CH, then de, then neutral.
        /// </summary>
        public static string German {
            get {
                return ResourceManager.GetString("German", resourceCulture);
            }
        }
        
        public static string Graphic {
            get {
                return ResourceManager.GetString("Graphic", resourceCulture);
            }
        }
        
        public static string GraphicalMacro {
            get {
                return ResourceManager.GetString("GraphicalMacro", resourceCulture);
            }
        }
        
        public static string Greek {
            get {
                return ResourceManager.GetString("Greek", resourceCulture);
            }
        }
        
        public static string Greenlandic {
            get {
                return ResourceManager.GetString("Greenlandic", resourceCulture);
            }
        }
        
        /// <summary>
        /// The group labels starting here follow the same lowercase-prefixed naming as the button
        /// keys; keys are case-sensitive, so the lowercase first letter must match the resource
        /// entry.
        /// </summary>
        public static string groupGenerateLabel {
            get {
                return ResourceManager.GetString("groupGenerateLabel", resourceCulture);
            }
        }
        
        public static string groupHelpLabel {
            get {
                return ResourceManager.GetString("groupHelpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from the lowercase group keys around it by its capital first letter, so it is a
        /// different entry from any similarly named key.
        /// </summary>
        public static string GroupLabel {
            get {
                return ResourceManager.GetString("GroupLabel", resourceCulture);
            }
        }
        
        public static string groupMacrosPreviewLabel {
            get {
                return ResourceManager.GetString("groupMacrosPreviewLabel", resourceCulture);
            }
        }
        
        public static string groupPartsLabel {
            get {
                return ResourceManager.GetString("groupPartsLabel", resourceCulture);
            }
        }
        
        public static string groupProjectPropertiesLabel {
            get {
                return ResourceManager.GetString("groupProjectPropertiesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another group label, read with the shared culture and no caching in this class.
        /// </summary>
        public static string groupProPanelLabel {
            get {
                return ResourceManager.GetString("groupProPanelLabel", resourceCulture);
            }
        }
        
        public static string groupSettingsLabel {
            get {
                return ResourceManager.GetString("groupSettingsLabel", resourceCulture);
            }
        }
        
        public static string groupTranslationsLabel {
            get {
                return ResourceManager.GetString("groupTranslationsLabel", resourceCulture);
            }
        }
        
        public static string groupVariablesLabel {
            get {
                return ResourceManager.GetString("groupVariablesLabel", resourceCulture);
            }
        }
        
        public static string Handle {
            get {
                return ResourceManager.GetString("Handle", resourceCulture);
            }
        }
        
        public static string Hebrew {
            get {
                return ResourceManager.GetString("Hebrew", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message key, resolved per read; null if missing from every culture in the chain.
        /// </summary>
        public static string HiddenTypicalGenerationMessage {
            get {
                return ResourceManager.GetString("HiddenTypicalGenerationMessage", resourceCulture);
            }
        }
        
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        public static string HigherLevelFunction {
            get {
                return ResourceManager.GetString("HigherLevelFunction", resourceCulture);
            }
        }
        
        public static string HigherLevelFunctionNumber {
            get {
                return ResourceManager.GetString("HigherLevelFunctionNumber", resourceCulture);
            }
        }
        
        public static string Hindi {
            get {
                return ResourceManager.GetString("Hindi", resourceCulture);
            }
        }
        
        public static string Hungarian {
            get {
                return ResourceManager.GetString("Hungarian", resourceCulture);
            }
        }
        
        public static string Icelandic {
            get {
                return ResourceManager.GetString("Icelandic", resourceCulture);
            }
        }
        
        /// <summary>
        /// A column or label text resolved like the rest; the property carries no index or
        /// identifier logic despite its name.
        /// </summary>
        public static string IdAndIndex {
            get {
                return ResourceManager.GetString("IdAndIndex", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys with this prefix are fetched exactly like the others; the prefix is part of the
        /// literal key and is not stripped or added by the manager.
        /// </summary>
        public static string IDS_IXREVIO_API_EXCEPTION {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_API_EXCEPTION", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_ARTICLE_REF_INVALID {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_ARTICLE_REF_INVALID", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Variants of one message share a prefix but remain separate entries. A missing variant
        /// returns null even when the base entry exists.
        /// </summary>
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_CALCULATING {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_CALCULATING", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_PLACING {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_PLACING", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_SNAPING {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_ERROR_SNAPING", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_UNABLE_CALCULATE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_UNABLE_CALCULATE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_UNKNOW_SOURCE_MATE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_UNKNOW_SOURCE_MATE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_CANNOT_CREATE_COMPONENT_WITH_MATE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_CANNOT_CREATE_COMPONENT_WITH_MATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the duplicate-related keys is resolved independently with the shared culture.
        /// </summary>
        public static string IDS_IXREVIO_DUPLICATE_VARIABLE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATE_VARIABLE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_DUPLICATED_MP_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATED_MP_NAME", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_DUPLICATED_PARTREF_VARIABLE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATED_PARTREF_VARIABLE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_DUPLICATED_PARTREF_VARIABLE_IN_MACRO {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATED_PARTREF_VARIABLE_IN_MACRO", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_DUPLICATED_PH_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATED_PH_NAME", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_DUPLICATED_RAIL_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_DUPLICATED_RAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The hierarchy messages below share a base key plus suffixes. No lookup falls back from a
        /// suffixed key to the base key; only the culture chain provides fallback.
        /// </summary>
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_COUNTER {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_COUNTER", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_DOCTYPE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_DOCTYPE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_FUNCTIONALASSIGNMENT {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_FUNCTIONALASSIGNMENT", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_INSTALLATIONNUMBER {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_INSTALLATIONNUMBER", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_LOCATION {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_LOCATION", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_PLACEOFINSTALLATION {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_PLACEOFINSTALLATION", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_PLANT {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_PLANT", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_USERDEFINED {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_INVALID_PROJECT_HIERARCHY_USERDEFINED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message lookup; any names or values to insert into the text are supplied by the caller.
        /// </summary>
        public static string IDS_IXREVIO_MACRO_WITHOUT_PLANE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_MACRO_WITHOUT_PLANE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_MP_WITHOUT_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_MP_WITHOUT_NAME", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_NUMERICAL_VALUE_EXPECTED {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_NUMERICAL_VALUE_EXPECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not-found and overwrite messages are separate keys, each with its own translations.
        /// </summary>
        public static string IDS_IXREVIO_PAGE_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PAGE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PAGE_OVERWRITTEN {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PAGE_OVERWRITTEN", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PAGENAME_CONFLICT {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PAGENAME_CONFLICT", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PLACEABLE_FUNCTION_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PLACEABLE_FUNCTION_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PLACEHOLDER_DOES_NOT_CONTAIN_VALUESET_WITH_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PLACEHOLDER_DOES_NOT_CONTAIN_VALUESET_WITH_NAME", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PLACEHOLDER_NAME_FORMAT {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PLACEHOLDER_NAME_FORMAT", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PM_DUPLICATED_PH_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PM_DUPLICATED_PH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Project-state messages in this run are independent entries resolved with the same
        /// culture.
        /// </summary>
        public static string IDS_IXREVIO_PROJECT_INCOMPATIBLE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_INCOMPATIBLE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PROJECT_LOCKED {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_LOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from the key above, though the names overlap; neither is looked up as a
        /// fallback for the other.
        /// </summary>
        public static string IDS_IXREVIO_PROJECT_LOCKED_BY {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_LOCKED_BY", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PROJECT_NEEDS_UPGRADE {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_NEEDS_UPGRADE", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PROJECT_NOT_OPEN {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_NOT_OPEN", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PROJECT_PROPERTY_OUT_OF_BOUNDS {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_PROPERTY_OUT_OF_BOUNDS", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_PROJECT_UPGRADE_FAILED {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_PROJECT_UPGRADE_FAILED", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_RAIL_AND_MP_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_RAIL_AND_MP_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_RAIL_WITHOUT_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_RAIL_WITHOUT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plain message key, null if missing everywhere in the chain.
        /// </summary>
        public static string IDS_IXREVIO_RECORD_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_RECORD_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_SCRIPT_EXECUTION_FAILED {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_SCRIPT_EXECUTION_FAILED", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_SCRIPT_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_SCRIPT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_TYPE_MISMATCH {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_TYPE_MISMATCH", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_VARIABLE_MISSING {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_VARIABLE_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last keys of the prefixed group, resolved like the rest.
        /// </summary>
        public static string IDS_IXREVIO_WM_DUPLICATED_PH_NAME {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_WM_DUPLICATED_PH_NAME", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_WM_ERROR_WHILE_INSERTING {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_WM_ERROR_WHILE_INSERTING", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_WM_LADDER_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_WM_LADDER_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string IDS_IXREVIO_WM_VARIANT_NOT_FOUND {
            get {
                return ResourceManager.GetString("IDS_IXREVIO_WM_VARIANT_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unit names are returned as text only; no unit conversion or numeric value is attached to
        /// them here.
        /// </summary>
        public static string Inches {
            get {
                return ResourceManager.GetString("Inches", resourceCulture);
            }
        }
        
        public static string IncludeMountingClearancesOfParts {
            get {
                return ResourceManager.GetString("IncludeMountingClearancesOfParts", resourceCulture);
            }
        }
        
        public static string Increment {
            get {
                return ResourceManager.GetString("Increment", resourceCulture);
            }
        }
        
        public static string Indonesian {
            get {
                return ResourceManager.GetString("Indonesian", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two keys, with and without the Label suffix, each with its own entry.
        /// </summary>
        public static string InsertPart {
            get {
                return ResourceManager.GetString("InsertPart", resourceCulture);
            }
        }
        
        public static string InsertPartLabel {
            get {
                return ResourceManager.GetString("InsertPartLabel", resourceCulture);
            }
        }
        
        public static string InstallationSite {
            get {
                return ResourceManager.GetString("InstallationSite", resourceCulture);
            }
        }
        
        public static string IntermediateSpaceDistance {
            get {
                return ResourceManager.GetString("IntermediateSpaceDistance", resourceCulture);
            }
        }
        
        public static string InvalidTypicalIdentifier {
            get {
                return ResourceManager.GetString("InvalidTypicalIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to it-CH, this key resolves through it-CH, then it, then neutral.
        /// </summary>
        public static string Italian {
            get {
                return ResourceManager.GetString("Italian", resourceCulture);
            }
        }
        
        public static string Japanese {
            get {
                return ResourceManager.GetString("Japanese", resourceCulture);
            }
        }
        
        public static string Kazakh {
            get {
                return ResourceManager.GetString("Kazakh", resourceCulture);
            }
        }
        
        public static string Keyword {
            get {
                return ResourceManager.GetString("Keyword", resourceCulture);
            }
        }
        
        public static string KirghizCyrillic {
            get {
                return ResourceManager.GetString("KirghizCyrillic", resourceCulture);
            }
        }
        
        public static string Korean {
            get {
                return ResourceManager.GetString("Korean", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label and scheme-related keys that follow are separate entries resolved with the shared
        /// culture.
        /// </summary>
        public static string LabelScheme {
            get {
                return ResourceManager.GetString("LabelScheme", resourceCulture);
            }
        }
        
        public static string LabelSchemeDescription {
            get {
                return ResourceManager.GetString("LabelSchemeDescription", resourceCulture);
            }
        }
        
        public static string LabelSchemeName {
            get {
                return ResourceManager.GetString("LabelSchemeName", resourceCulture);
            }
        }
        
        public static string LabelVariant {
            get {
                return ResourceManager.GetString("LabelVariant", resourceCulture);
            }
        }
        
        public static string LadderColumnName {
            get {
                return ResourceManager.GetString("LadderColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Option-missing messages form a family of separate keys; each returns null on its own if
        /// absent.
        /// </summary>
        public static string LanguageOptionMissing {
            get {
                return ResourceManager.GetString("LanguageOptionMissing", resourceCulture);
            }
        }
        
        public static string Latvian {
            get {
                return ResourceManager.GetString("Latvian", resourceCulture);
            }
        }
        
        public static string LayoutSpaceDescriptionColumn {
            get {
                return ResourceManager.GetString("LayoutSpaceDescriptionColumn", resourceCulture);
            }
        }
        
        public static string LayoutSpaceNameColumn {
            get {
                return ResourceManager.GetString("LayoutSpaceNameColumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to lt-LT, this key resolves through lt-LT, then lt, then neutral.
        /// </summary>
        public static string Lithuanian {
            get {
                return ResourceManager.GetString("Lithuanian", resourceCulture);
            }
        }
        
        public static string LoadPartReferenceProperties {
            get {
                return ResourceManager.GetString("LoadPartReferenceProperties", resourceCulture);
            }
        }
        
        public static string LoadProjectPropertiesFailed {
            get {
                return ResourceManager.GetString("LoadProjectPropertiesFailed", resourceCulture);
            }
        }
        
        public static string LoadSettingsFileException {
            get {
                return ResourceManager.GetString("LoadSettingsFileException", resourceCulture);
            }
        }
        
        public static string LogFileOptionMissing {
            get {
                return ResourceManager.GetString("LogFileOptionMissing", resourceCulture);
            }
        }
        
        public static string LoggingLevel {
            get {
                return ResourceManager.GetString("LoggingLevel", resourceCulture);
            }
        }
        
        public static string LogLevelOptionMissing {
            get {
                return ResourceManager.GetString("LogLevelOptionMissing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position texts are independent keys; this class does not relate them to any coordinates.
        /// </summary>
        public static string LowerCenter {
            get {
                return ResourceManager.GetString("LowerCenter", resourceCulture);
            }
        }
        
        public static string LowerLeft {
            get {
                return ResourceManager.GetString("LowerLeft", resourceCulture);
            }
        }
        
        public static string LowerRight {
            get {
                return ResourceManager.GetString("LowerRight", resourceCulture);
            }
        }
        
        public static string MacedonianFYROM {
            get {
                return ResourceManager.GetString("MacedonianFYROM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two message variants, base and extended, are separate entries; the extended one is not
        /// built by appending to the base.
        /// </summary>
        public static string MacroDataTextTooLongException {
            get {
                return ResourceManager.GetString("MacroDataTextTooLongException", resourceCulture);
            }
        }
        
        public static string MacroDataTextTooLongExtendedException {
            get {
                return ResourceManager.GetString("MacroDataTextTooLongExtendedException", resourceCulture);
            }
        }
        
        public static string MacroDirectoryNotFound {
            get {
                return ResourceManager.GetString("MacroDirectoryNotFound", resourceCulture);
            }
        }
        
        public static string MacroFileNotFound {
            get {
                return ResourceManager.GetString("MacroFileNotFound", resourceCulture);
            }
        }
        
        public static string MacroFileNotFoundInWorksheet {
            get {
                return ResourceManager.GetString("MacroFileNotFoundInWorksheet", resourceCulture);
            }
        }
        
        public static string MacroImportDialogProblem {
            get {
                return ResourceManager.GetString("MacroImportDialogProblem", resourceCulture);
            }
        }
        
        public static string MacroImportTypicalCompatibilityError {
            get {
                return ResourceManager.GetString("MacroImportTypicalCompatibilityError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plural and compound keys such as the next one are separate entries.
        /// </summary>
        public static string Macros {
            get {
                return ResourceManager.GetString("Macros", resourceCulture);
            }
        }
        
        public static string MacroSelection {
            get {
                return ResourceManager.GetString("MacroSelection", resourceCulture);
            }
        }
        
        public static string MalayBruneiDarussalam {
            get {
                return ResourceManager.GetString("MalayBruneiDarussalam", resourceCulture);
            }
        }
        
        public static string MalayMalaysia {
            get {
                return ResourceManager.GetString("MalayMalaysia", resourceCulture);
            }
        }
        
        public static string Maltese {
            get {
                return ResourceManager.GetString("Maltese", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message text returned raw; the option value a caller wants to mention is added outside.
        /// </summary>
        public static string MeasureOptionNotRecognized {
            get {
                return ResourceManager.GetString("MeasureOptionNotRecognized", resourceCulture);
            }
        }
        
        public static string MeasuringUnit {
            get {
                return ResourceManager.GetString("MeasuringUnit", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unit label resolved through the culture chain like Inches above; no numeric scale is
        /// associated with it here.
        /// </summary>
        public static string Milimeters {
            get {
                return ResourceManager.GetString("Milimeters", resourceCulture);
            }
        }
        
        public static string MissingMessageFormatParameter {
            get {
                return ResourceManager.GetString("MissingMessageFormatParameter", resourceCulture);
            }
        }
        
        public static string MountingClearanceForTerminalStrips {
            get {
                return ResourceManager.GetString("MountingClearanceForTerminalStrips", resourceCulture);
            }
        }
        
        public static string MountingLocation {
            get {
                return ResourceManager.GetString("MountingLocation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mounting-point messages here are separate keys resolved independently.
        /// </summary>
        public static string MountingPointFunctionNameIsIncorrect {
            get {
                return ResourceManager.GetString("MountingPointFunctionNameIsIncorrect", resourceCulture);
            }
        }
        
        public static string MountingPointNameIsEmpty {
            get {
                return ResourceManager.GetString("MountingPointNameIsEmpty", resourceCulture);
            }
        }
        
        public static string MountingPointNameParseFailed {
            get {
                return ResourceManager.GetString("MountingPointNameParseFailed", resourceCulture);
            }
        }
        
        public static string MountingPointPlaceablePartName {
            get {
                return ResourceManager.GetString("MountingPointPlaceablePartName", resourceCulture);
            }
        }
        
        public static string MountingRailsNotFound {
            get {
                return ResourceManager.GetString("MountingRailsNotFound", resourceCulture);
            }
        }
        
        public static string MountingSite {
            get {
                return ResourceManager.GetString("MountingSite", resourceCulture);
            }
        }
        
        public static string MultiLine {
            get {
                return ResourceManager.GetString("MultiLine", resourceCulture);
            }
        }
        
        public static string Neutral {
            get {
                return ResourceManager.GetString("Neutral", resourceCulture);
            }
        }
        
        public static string NewGroupLabel {
            get {
                return ResourceManager.GetString("NewGroupLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys starting with this prefix are independent entries; a new project flow that
        /// reads several of them gets each resolved on its own.
        /// </summary>
        public static string NewProject {
            get {
                return ResourceManager.GetString("NewProject", resourceCulture);
            }
        }
        
        public static string NewProjectAlreadyExistsAskIfOverwrite {
            get {
                return ResourceManager.GetString("NewProjectAlreadyExistsAskIfOverwrite", resourceCulture);
            }
        }
        
        public static string NewProjectCreationFailed {
            get {
                return ResourceManager.GetString("NewProjectCreationFailed", resourceCulture);
            }
        }
        
        public static string NewProjectData {
            get {
                return ResourceManager.GetString("NewProjectData", resourceCulture);
            }
        }
        
        public static string NewProjectEmptyName {
            get {
                return ResourceManager.GetString("NewProjectEmptyName", resourceCulture);
            }
        }
        
        public static string NewProjectFailed {
            get {
                return ResourceManager.GetString("NewProjectFailed", resourceCulture);
            }
        }
        
        public static string NewProjectLabel {
            get {
                return ResourceManager.GetString("NewProjectLabel", resourceCulture);
            }
        }
        
        public static string NewProjectName {
            get {
                return ResourceManager.GetString("NewProjectName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message lookup only; checking which characters are allowed is not done by this property.
        /// </summary>
        public static string NewProjectNameNotAllowedChars {
            get {
                return ResourceManager.GetString("NewProjectNameNotAllowedChars", resourceCulture);
            }
        }
        
        public static string NewProjectOverwritingError {
            get {
                return ResourceManager.GetString("NewProjectOverwritingError", resourceCulture);
            }
        }
        
        public static string NewProjectWrongDestination {
            get {
                return ResourceManager.GetString("NewProjectWrongDestination", resourceCulture);
            }
        }
        
        public static string NewProjectWrongPath {
            get {
                return ResourceManager.GetString("NewProjectWrongPath", resourceCulture);
            }
        }
        
        public static string NewProjectWrongTemplatePath {
            get {
                return ResourceManager.GetString("NewProjectWrongTemplatePath", resourceCulture);
            }
        }
        
        public static string NewProjectWrongTypicalTemplatePath {
            get {
                return ResourceManager.GetString("NewProjectWrongTypicalTemplatePath", resourceCulture);
            }
        }
        
        public static string NewSchemeDlgCaption {
            get {
                return ResourceManager.GetString("NewSchemeDlgCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tab and typical labels below are plain lookups with the shared culture.
        /// </summary>
        public static string NewTabLabel {
            get {
                return ResourceManager.GetString("NewTabLabel", resourceCulture);
            }
        }
        
        public static string NewTypicalFailed {
            get {
                return ResourceManager.GetString("NewTypicalFailed", resourceCulture);
            }
        }
        
        public static string NewTypicalLabel {
            get {
                return ResourceManager.GetString("NewTypicalLabel", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoMessages {
            get {
                return ResourceManager.GetString("NoMessages", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to nb-NO, this key resolves through nb-NO, then nb, then further
        /// parents, ending at the neutral set.
        /// </summary>
        public static string Norwegian {
            get {
                return ResourceManager.GetString("Norwegian", resourceCulture);
            }
        }
        
        public static string NotActivated {
            get {
                return ResourceManager.GetString("NotActivated", resourceCulture);
            }
        }
        
        public static string NotAllowedActionForLicense {
            get {
                return ResourceManager.GetString("NotAllowedActionForLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three not-allowed-characters keys share a pattern but are separate entries with
        /// separate translations.
        /// </summary>
        public static string NotAllowedCharsInProjectStoragePath {
            get {
                return ResourceManager.GetString("NotAllowedCharsInProjectStoragePath", resourceCulture);
            }
        }
        
        public static string NotAllowedCharsInProjectTemplatePath {
            get {
                return ResourceManager.GetString("NotAllowedCharsInProjectTemplatePath", resourceCulture);
            }
        }
        
        public static string NotAllowedCharsInTypicalTemplatePath {
            get {
                return ResourceManager.GetString("NotAllowedCharsInTypicalTemplatePath", resourceCulture);
            }
        }
        
        public static string NotAllowedTwoOpenedProjectsOrTypicalsException {
            get {
                return ResourceManager.GetString("NotAllowedTwoOpenedProjectsOrTypicalsException", resourceCulture);
            }
        }
        
        public static string NotExistsProjectPropertiesTabException {
            get {
                return ResourceManager.GetString("NotExistsProjectPropertiesTabException", resourceCulture);
            }
        }
        
        public static string NotExpectedToProvideCustomUIString {
            get {
                return ResourceManager.GetString("NotExpectedToProvideCustomUIString", resourceCulture);
            }
        }
        
        public static string NotGrantedPermissionForSaveFile {
            get {
                return ResourceManager.GetString("NotGrantedPermissionForSaveFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate keys for the point and rail cases; neither falls back to the other.
        /// </summary>
        public static string NotMountingPointCell {
            get {
                return ResourceManager.GetString("NotMountingPointCell", resourceCulture);
            }
        }
        
        public static string NotMountingRailCell {
            get {
                return ResourceManager.GetString("NotMountingRailCell", resourceCulture);
            }
        }
        
        public static string NotNamedLanguage {
            get {
                return ResourceManager.GetString("NotNamedLanguage", resourceCulture);
            }
        }
        
        public static string NotProperTypeOfTypical {
            get {
                return ResourceManager.GetString("NotProperTypeOfTypical", resourceCulture);
            }
        }
        
        public static string NotSelectedEplanProject {
            get {
                return ResourceManager.GetString("NotSelectedEplanProject", resourceCulture);
            }
        }
        
        public static string NotSelectedProPanelTypical {
            get {
                return ResourceManager.GetString("NotSelectedProPanelTypical", resourceCulture);
            }
        }
        
        public static string NotSelectedTypicalWorksheet {
            get {
                return ResourceManager.GetString("NotSelectedTypicalWorksheet", resourceCulture);
            }
        }
        
        public static string NotSupportedEcInstructionsFormat {
            get {
                return ResourceManager.GetString("NotSupportedEcInstructionsFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short label key; the property returns text and does no number parsing.
        /// </summary>
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string NumberBlockwise {
            get {
                return ResourceManager.GetString("NumberBlockwise", resourceCulture);
            }
        }
        
        public static string OfficeIsNotactivated {
            get {
                return ResourceManager.GetString("OfficeIsNotactivated", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three offset labels are separate keys; no axis value is computed here.
        /// </summary>
        public static string OffsetX {
            get {
                return ResourceManager.GetString("OffsetX", resourceCulture);
            }
        }
        
        public static string OffsetY {
            get {
                return ResourceManager.GetString("OffsetY", resourceCulture);
            }
        }
        
        public static string OffsetZ {
            get {
                return ResourceManager.GetString("OffsetZ", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        /// Status and action labels resolved per read with the shared culture.
        /// </summary>
        public static string OpeningProject {
            get {
                return ResourceManager.GetString("OpeningProject", resourceCulture);
            }
        }
        
        public static string OpenProject {
            get {
                return ResourceManager.GetString("OpenProject", resourceCulture);
            }
        }
        
        public static string OpenProjectToSeePreview {
            get {
                return ResourceManager.GetString("OpenProjectToSeePreview", resourceCulture);
            }
        }
        
        public static string OpenTabLabel {
            get {
                return ResourceManager.GetString("OpenTabLabel", resourceCulture);
            }
        }
        
        public static string OpenTabTaskGroupLabel {
            get {
                return ResourceManager.GetString("OpenTabTaskGroupLabel", resourceCulture);
            }
        }
        
        public static string OpenTypicalLabel {
            get {
                return ResourceManager.GetString("OpenTypicalLabel", resourceCulture);
            }
        }
        
        public static string Overview {
            get {
                return ResourceManager.GetString("Overview", resourceCulture);
            }
        }
        
        public static string OverwriteTypicalInCreatedProject {
            get {
                return ResourceManager.GetString("OverwriteTypicalInCreatedProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message lookup; any directory path a caller shows with it is added outside this class.
        /// </summary>
        public static string P8DirectoryNotFound {
            get {
                return ResourceManager.GetString("P8DirectoryNotFound", resourceCulture);
            }
        }
        
        public static string P8VersionNotSupported {
            get {
                return ResourceManager.GetString("P8VersionNotSupported", resourceCulture);
            }
        }
        
        public static string PageMacroCantBeImportedToProPanelTypical {
            get {
                return ResourceManager.GetString("PageMacroCantBeImportedToProPanelTypical", resourceCulture);
            }
        }
        
        public static string PageName {
            get {
                return ResourceManager.GetString("PageName", resourceCulture);
            }
        }
        
        public static string PairCrossReference {
            get {
                return ResourceManager.GetString("PairCrossReference", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved with the shared culture like every other label; null if absent from the whole
        /// chain.
        /// </summary>
        public static string PAndIFlowChart {
            get {
                return ResourceManager.GetString("PAndIFlowChart", resourceCulture);
            }
        }
        
        public static string PanelLayout {
            get {
                return ResourceManager.GetString("PanelLayout", resourceCulture);
            }
        }
        
        public static string PanelLayoutLicenseNotAvailable {
            get {
                return ResourceManager.GetString("PanelLayoutLicenseNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Validation message text only; no integer check happens in this getter.
        /// </summary>
        public static string ParameterMustBeInteger {
            get {
                return ResourceManager.GetString("ParameterMustBeInteger", resourceCulture);
            }
        }
        
        public static string ParseTypicalProblem {
            get {
                return ResourceManager.GetString("ParseTypicalProblem", resourceCulture);
            }
        }
        
        public static string ParseTypicalTask {
            get {
                return ResourceManager.GetString("ParseTypicalTask", resourceCulture);
            }
        }
        
        public static string Parsing {
            get {
                return ResourceManager.GetString("Parsing", resourceCulture);
            }
        }
        
        public static string ParsingMacro {
            get {
                return ResourceManager.GetString("ParsingMacro", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part-data messages are separate entries, each with its own translations.
        /// </summary>
        public static string PartDataBlockDoesNotStartWithPartNrVariable {
            get {
                return ResourceManager.GetString("PartDataBlockDoesNotStartWithPartNrVariable", resourceCulture);
            }
        }
        
        public static string PartDataBlockIsNotContinuous {
            get {
                return ResourceManager.GetString("PartDataBlockIsNotContinuous", resourceCulture);
            }
        }
        
        public static string Parts {
            get {
                return ResourceManager.GetString("Parts", resourceCulture);
            }
        }
        
        public static string PartSelectionConfirm {
            get {
                return ResourceManager.GetString("PartSelectionConfirm", resourceCulture);
            }
        }
        
        public static string PartSelectionFailed {
            get {
                return ResourceManager.GetString("PartSelectionFailed", resourceCulture);
            }
        }
        
        public static string PartSelectionFormulaConfirm {
            get {
                return ResourceManager.GetString("PartSelectionFormulaConfirm", resourceCulture);
            }
        }
        
        public static string PartSelectionProgressTitle {
            get {
                return ResourceManager.GetString("PartSelectionProgressTitle", resourceCulture);
            }
        }
        
        public static string PartsManagement {
            get {
                return ResourceManager.GetString("PartsManagement", resourceCulture);
            }
        }
        
        public static string PartSynchronizationTitle {
            get {
                return ResourceManager.GetString("PartSynchronizationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message key resolved per read.
        /// </summary>
        public static string PathNotExist {
            get {
                return ResourceManager.GetString("PathNotExist", resourceCulture);
            }
        }
        
        public static string Persian {
            get {
                return ResourceManager.GetString("Persian", resourceCulture);
            }
        }
        
        public static string PlaceableFunctions {
            get {
                return ResourceManager.GetString("PlaceableFunctions", resourceCulture);
            }
        }
        
        public static string PlaceholderName {
            get {
                return ResourceManager.GetString("PlaceholderName", resourceCulture);
            }
        }
        
        public static string Placeholders {
            get {
                return ResourceManager.GetString("Placeholders", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placement option texts start here, each a distinct key with its own translations.
        /// </summary>
        public static string Placement3D {
            get {
                return ResourceManager.GetString("Placement3D", resourceCulture);
            }
        }
        
        public static string PlacementOptions {
            get {
                return ResourceManager.GetString("PlacementOptions", resourceCulture);
            }
        }
        
        public static string PlacementOptionsNo {
            get {
                return ResourceManager.GetString("PlacementOptionsNo", resourceCulture);
            }
        }
        
        public static string PlacementOptionsYes {
            get {
                return ResourceManager.GetString("PlacementOptionsYes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from the key above only by its suffix and is a separate entry with its own text.
        /// </summary>
        public static string PlacementOptionsYesPlus {
            get {
                return ResourceManager.GetString("PlacementOptionsYesPlus", resourceCulture);
            }
        }
        
        public static string PlacingMode {
            get {
                return ResourceManager.GetString("PlacingMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The addressing labels are text keys only; the bit widths in their names are not used as
        /// numbers here.
        /// </summary>
        public static string PlcAddressing16BitDigital {
            get {
                return ResourceManager.GetString("PlcAddressing16BitDigital", resourceCulture);
            }
        }
        
        public static string PlcAddressing8BitDigital {
            get {
                return ResourceManager.GetString("PlcAddressing8BitDigital", resourceCulture);
            }
        }
        
        public static string PlcAddressingAnalog {
            get {
                return ResourceManager.GetString("PlcAddressingAnalog", resourceCulture);
            }
        }
        
        public static string PleaseOrderPartDataBlockVariables {
            get {
                return ResourceManager.GetString("PleaseOrderPartDataBlockVariables", resourceCulture);
            }
        }
        
        public static string PleaseSelectTypicalWorkbook {
            get {
                return ResourceManager.GetString("PleaseSelectTypicalWorkbook", resourceCulture);
            }
        }
        
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to pl-PL, this key resolves through pl-PL, then pl, then neutral.
        /// </summary>
        public static string Polish {
            get {
                return ResourceManager.GetString("Polish", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two Portuguese keys with different regional suffixes, resolved independently.
        /// </summary>
        public static string PortugueseBrazilian {
            get {
                return ResourceManager.GetString("PortugueseBrazilian", resourceCulture);
            }
        }
        
        public static string PortuguesePortugal {
            get {
                return ResourceManager.GetString("PortuguesePortugal", resourceCulture);
            }
        }
        
        public static string Prefix {
            get {
                return ResourceManager.GetString("Prefix", resourceCulture);
            }
        }
        
        public static string PressedButton {
            get {
                return ResourceManager.GetString("PressedButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Problem messages in this run are separate keys, each resolved through the same culture
        /// chain.
        /// </summary>
        public static string ProblemOccurendInEplanGenerator {
            get {
                return ResourceManager.GetString("ProblemOccurendInEplanGenerator", resourceCulture);
            }
        }
        
        public static string ProblemsFoundDuringMigrationInfo {
            get {
                return ResourceManager.GetString("ProblemsFoundDuringMigrationInfo", resourceCulture);
            }
        }
        
        public static string ProblemWithGenerationFunction {
            get {
                return ResourceManager.GetString("ProblemWithGenerationFunction", resourceCulture);
            }
        }
        
        public static string ProblemWithManageRules {
            get {
                return ResourceManager.GetString("ProblemWithManageRules", resourceCulture);
            }
        }
        
        public static string ProblemWithPartsSynchronization {
            get {
                return ResourceManager.GetString("ProblemWithPartsSynchronization", resourceCulture);
            }
        }
        
        public static string ProblemWithSelectFunctionDefinitionsDialog {
            get {
                return ResourceManager.GetString("ProblemWithSelectFunctionDefinitionsDialog", resourceCulture);
            }
        }
        
        public static string ProductLicenseClassDoesNotExist {
            get {
                return ResourceManager.GetString("ProductLicenseClassDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plain message and label keys, resolved with the shared culture.
        /// </summary>
        public static string ProjectNotFound {
            get {
                return ResourceManager.GetString("ProjectNotFound", resourceCulture);
            }
        }
        
        public static string Projects {
            get {
                return ResourceManager.GetString("Projects", resourceCulture);
            }
        }
        
        public static string ProjectStorageLocation {
            get {
                return ResourceManager.GetString("ProjectStorageLocation", resourceCulture);
            }
        }
        
        public static string ProjectStructure {
            get {
                return ResourceManager.GetString("ProjectStructure", resourceCulture);
            }
        }
        
        public static string ProjectTemplateNotFound {
            get {
                return ResourceManager.GetString("ProjectTemplateNotFound", resourceCulture);
            }
        }
        
        public static string ProjectTemplatePath {
            get {
                return ResourceManager.GetString("ProjectTemplatePath", resourceCulture);
            }
        }
        
        public static string ProPanel {
            get {
                return ResourceManager.GetString("ProPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The filtering-scheme messages are independent entries; a culture may translate some and
        /// leave others to fall back.
        /// </summary>
        public static string ProPanelFilteringSchemeAlreadyExist {
            get {
                return ResourceManager.GetString("ProPanelFilteringSchemeAlreadyExist", resourceCulture);
            }
        }
        
        public static string ProPanelFilteringSchemeNotExist {
            get {
                return ResourceManager.GetString("ProPanelFilteringSchemeNotExist", resourceCulture);
            }
        }
        
        public static string ProPanelFilteringSchemeNotFoundDeactivatedUsed {
            get {
                return ResourceManager.GetString("ProPanelFilteringSchemeNotFoundDeactivatedUsed", resourceCulture);
            }
        }
        
        public static string ProPanelFilteringSchemeNotSupportedDeactivatedUsed {
            get {
                return ResourceManager.GetString("ProPanelFilteringSchemeNotSupportedDeactivatedUsed", resourceCulture);
            }
        }
        
        public static string ProPanelFilteringSchemesNotSupported {
            get {
                return ResourceManager.GetString("ProPanelFilteringSchemesNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two failure variants, separate entries; the longer one is not derived from the shorter.
        /// </summary>
        public static string PropanelGenerationFailed {
            get {
                return ResourceManager.GetString("PropanelGenerationFailed", resourceCulture);
            }
        }
        
        public static string PropanelGenerationFailedWithMoreProblems {
            get {
                return ResourceManager.GetString("PropanelGenerationFailedWithMoreProblems", resourceCulture);
            }
        }
        
        public static string ProPanelGeneratorActionFailed {
            get {
                return ResourceManager.GetString("ProPanelGeneratorActionFailed", resourceCulture);
            }
        }
        
        public static string ProPanelNotSuported {
            get {
                return ResourceManager.GetString("ProPanelNotSuported", resourceCulture);
            }
        }
        
        /// <summary>
        /// An identifier text returned raw; no parsing of worksheet identifiers happens here.
        /// </summary>
        public static string ProPanelWksIdentifier {
            get {
                return ResourceManager.GetString("ProPanelWksIdentifier", resourceCulture);
            }
        }
        
        public static string RailNameVisible {
            get {
                return ResourceManager.GetString("RailNameVisible", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Reload {
            get {
                return ResourceManager.GetString("Reload", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption and message keys for the same prompt, looked up separately.
        /// </summary>
        public static string RemoveSchemeCaption {
            get {
                return ResourceManager.GetString("RemoveSchemeCaption", resourceCulture);
            }
        }
        
        public static string RemoveSchemeMessage {
            get {
                return ResourceManager.GetString("RemoveSchemeMessage", resourceCulture);
            }
        }
        
        public static string RemovingLastScheme {
            get {
                return ResourceManager.GetString("RemovingLastScheme", resourceCulture);
            }
        }
        
        public static string ReopenOldTypicalToMigration {
            get {
                return ResourceManager.GetString("ReopenOldTypicalToMigration", resourceCulture);
            }
        }
        
        public static string RepresentationType {
            get {
                return ResourceManager.GetString("RepresentationType", resourceCulture);
            }
        }
        
        public static string RestartIxreVioMessage {
            get {
                return ResourceManager.GetString("RestartIxreVioMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to ro-RO, this key resolves through ro-RO, then ro, then neutral.
        /// </summary>
        public static string Romanian {
            get {
                return ResourceManager.GetString("Romanian", resourceCulture);
            }
        }
        
        public static string RotationAngle {
            get {
                return ResourceManager.GetString("RotationAngle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from the caption key below, although both names start the same.
        /// </summary>
        public static string Rule {
            get {
                return ResourceManager.GetString("Rule", resourceCulture);
            }
        }
        
        public static string RuleCaption {
            get {
                return ResourceManager.GetString("RuleCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to ru-RU, this key resolves through ru-RU, then ru, then neutral.
        /// </summary>
        public static string Russian {
            get {
                return ResourceManager.GetString("Russian", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        /// Save-related failure messages are independent entries resolved per read.
        /// </summary>
        public static string SaveFailed {
            get {
                return ResourceManager.GetString("SaveFailed", resourceCulture);
            }
        }
        
        public static string SaveProjectPropertiesFailed {
            get {
                return ResourceManager.GetString("SaveProjectPropertiesFailed", resourceCulture);
            }
        }
        
        public static string ScaleMacro {
            get {
                return ResourceManager.GetString("ScaleMacro", resourceCulture);
            }
        }
        
        public static string SchematicGenerationFailed {
            get {
                return ResourceManager.GetString("SchematicGenerationFailed", resourceCulture);
            }
        }
        
        public static string SchematicLicenseNotAvailable {
            get {
                return ResourceManager.GetString("SchematicLicenseNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption and message keys, looked up separately, as for the other prompts.
        /// </summary>
        public static string SchemeAlreadyInUseCaption {
            get {
                return ResourceManager.GetString("SchemeAlreadyInUseCaption", resourceCulture);
            }
        }
        
        public static string SchemeAlreadyInUseMessage {
            get {
                return ResourceManager.GetString("SchemeAlreadyInUseMessage", resourceCulture);
            }
        }
        
        public static string SchemeNotActivatedName {
            get {
                return ResourceManager.GetString("SchemeNotActivatedName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Instruction text returned as stored.
        /// </summary>
        public static string SelectCalcTypeAndDefineParamValues {
            get {
                return ResourceManager.GetString("SelectCalcTypeAndDefineParamValues", resourceCulture);
            }
        }
        
        public static string SelectedLanguage {
            get {
                return ResourceManager.GetString("SelectedLanguage", resourceCulture);
            }
        }
        
        public static string SelectedPartsOnly {
            get {
                return ResourceManager.GetString("SelectedPartsOnly", resourceCulture);
            }
        }
        
        public static string SelectedTypicals {
            get {
                return ResourceManager.GetString("SelectedTypicals", resourceCulture);
            }
        }
        
        public static string SelectePartNumberVariable {
            get {
                return ResourceManager.GetString("SelectePartNumberVariable", resourceCulture);
            }
        }
        
        /// <summary>
        /// Selection-related labels are separate keys with the shared culture.
        /// </summary>
        public static string SelectFunctionDefinitions {
            get {
                return ResourceManager.GetString("SelectFunctionDefinitions", resourceCulture);
            }
        }
        
        public static string SelectOnlyOneCellWithPartNumber {
            get {
                return ResourceManager.GetString("SelectOnlyOneCellWithPartNumber", resourceCulture);
            }
        }
        
        public static string SelectPartForMountingPnt {
            get {
                return ResourceManager.GetString("SelectPartForMountingPnt", resourceCulture);
            }
        }
        
        public static string SelectStructureCriteria {
            get {
                return ResourceManager.GetString("SelectStructureCriteria", resourceCulture);
            }
        }
        
        public static string SelectStructureCriteriaCompleteStructureIdentifier {
            get {
                return ResourceManager.GetString("SelectStructureCriteriaCompleteStructureIdentifier", resourceCulture);
            }
        }
        
        public static string SelectStructureCriteriaStructureDescription {
            get {
                return ResourceManager.GetString("SelectStructureCriteriaStructureDescription", resourceCulture);
            }
        }
        
        public static string SelectTypicalWorkbook {
            get {
                return ResourceManager.GetString("SelectTypicalWorkbook", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbian script variants are distinct keys; the culture used for lookup is still only the
        /// shared one, not the script named by the key.
        /// </summary>
        public static string SerbianCyrillic {
            get {
                return ResourceManager.GetString("SerbianCyrillic", resourceCulture);
            }
        }
        
        public static string SerbianLatin {
            get {
                return ResourceManager.GetString("SerbianLatin", resourceCulture);
            }
        }
        
        public static string SerbianLatinBosniaAndHerzegovina {
            get {
                return ResourceManager.GetString("SerbianLatinBosniaAndHerzegovina", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two keys, plain and caption, resolved on their own.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string SettingsCaption {
            get {
                return ResourceManager.GetString("SettingsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Application-name text comes from resources like any label, so it can differ per culture
        /// if a satellite overrides it.
        /// </summary>
        public static string ShortApplicationName {
            get {
                return ResourceManager.GetString("ShortApplicationName", resourceCulture);
            }
        }
        
        public static string ShowLog {
            get {
                return ResourceManager.GetString("ShowLog", resourceCulture);
            }
        }
        
        public static string ShowRulesOnly {
            get {
                return ResourceManager.GetString("ShowRulesOnly", resourceCulture);
            }
        }
        
        public static string SingleLine {
            get {
                return ResourceManager.GetString("SingleLine", resourceCulture);
            }
        }
        
        public static string Slovak {
            get {
                return ResourceManager.GetString("Slovak", resourceCulture);
            }
        }
        
        public static string Slovenian {
            get {
                return ResourceManager.GetString("Slovenian", resourceCulture);
            }
        }
        
        public static string SoftwareProtectionServiceIsNotInstalled {
            get {
                return ResourceManager.GetString("SoftwareProtectionServiceIsNotInstalled", resourceCulture);
            }
        }
        
        public static string Somali {
            get {
                return ResourceManager.GetString("Somali", resourceCulture);
            }
        }
        
        public static string SourceLanguage {
            get {
                return ResourceManager.GetString("SourceLanguage", resourceCulture);
            }
        }
        
        public static string Spacing {
            get {
                return ResourceManager.GetString("Spacing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Spanish regional names start here. With Culture set to es-MX, this key resolves
        /// through es-MX, then es, then neutral.
        /// </summary>
        public static string Spanish {
            get {
                return ResourceManager.GetString("Spanish", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each regional Spanish name is its own entry, resolved through the same chain as the
        /// neutral Spanish key.
        /// </summary>
        public static string SpanishArgentina {
            get {
                return ResourceManager.GetString("SpanishArgentina", resourceCulture);
            }
        }
        
        public static string SpanishBolivia {
            get {
                return ResourceManager.GetString("SpanishBolivia", resourceCulture);
            }
        }
        
        public static string SpanishChile {
            get {
                return ResourceManager.GetString("SpanishChile", resourceCulture);
            }
        }
        
        public static string SpanishColombia {
            get {
                return ResourceManager.GetString("SpanishColombia", resourceCulture);
            }
        }
        
        public static string SpanishCostaRica {
            get {
                return ResourceManager.GetString("SpanishCostaRica", resourceCulture);
            }
        }
        
        public static string SpanishDominicanRepublic {
            get {
                return ResourceManager.GetString("SpanishDominicanRepublic", resourceCulture);
            }
        }
        
        public static string SpanishEcuador {
            get {
                return ResourceManager.GetString("SpanishEcuador", resourceCulture);
            }
        }
        
        public static string SpanishElSalvador {
            get {
                return ResourceManager.GetString("SpanishElSalvador", resourceCulture);
            }
        }
        
        public static string SpanishGuatemala {
            get {
                return ResourceManager.GetString("SpanishGuatemala", resourceCulture);
            }
        }
        
        public static string SpanishHonduras {
            get {
                return ResourceManager.GetString("SpanishHonduras", resourceCulture);
            }
        }
        
        public static string SpanishMexico {
            get {
                return ResourceManager.GetString("SpanishMexico", resourceCulture);
            }
        }
        
        public static string SpanishNicaragua {
            get {
                return ResourceManager.GetString("SpanishNicaragua", resourceCulture);
            }
        }
        
        public static string SpanishPanama {
            get {
                return ResourceManager.GetString("SpanishPanama", resourceCulture);
            }
        }
        
        public static string SpanishParaguay {
            get {
                return ResourceManager.GetString("SpanishParaguay", resourceCulture);
            }
        }
        
        public static string SpanishPeru {
            get {
                return ResourceManager.GetString("SpanishPeru", resourceCulture);
            }
        }
        
        public static string SpanishPuertoRico {
            get {
                return ResourceManager.GetString("SpanishPuertoRico", resourceCulture);
            }
        }
        
        public static string SpanishUruguay {
            get {
                return ResourceManager.GetString("SpanishUruguay", resourceCulture);
            }
        }
        
        public static string SpanishVenezuela {
            get {
                return ResourceManager.GetString("SpanishVenezuela", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prompt texts returned raw; no date or creator value is read or checked here.
        /// </summary>
        public static string SpecifyCreationDate {
            get {
                return ResourceManager.GetString("SpecifyCreationDate", resourceCulture);
            }
        }
        
        public static string SpecifyCreator {
            get {
                return ResourceManager.GetString("SpecifyCreator", resourceCulture);
            }
        }
        
        public static string SqlServerRadioButton {
            get {
                return ResourceManager.GetString("SqlServerRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start labels for bit, byte, column, row and value are separate keys with no numeric
        /// meaning in this class.
        /// </summary>
        public static string StartBit {
            get {
                return ResourceManager.GetString("StartBit", resourceCulture);
            }
        }
        
        public static string StartByte {
            get {
                return ResourceManager.GetString("StartByte", resourceCulture);
            }
        }
        
        public static string StartColumn {
            get {
                return ResourceManager.GetString("StartColumn", resourceCulture);
            }
        }
        
        public static string StartRow {
            get {
                return ResourceManager.GetString("StartRow", resourceCulture);
            }
        }
        
        public static string StartValue {
            get {
                return ResourceManager.GetString("StartValue", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Sundanese {
            get {
                return ResourceManager.GetString("Sundanese", resourceCulture);
            }
        }
        
        public static string Swazi {
            get {
                return ResourceManager.GetString("Swazi", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to sv-FI, the chain for this key is sv-FI, then sv, then neutral.
        /// </summary>
        public static string Swedish {
            get {
                return ResourceManager.GetString("Swedish", resourceCulture);
            }
        }
        
        public static string SwedishFinland {
            get {
                return ResourceManager.GetString("SwedishFinland", resourceCulture);
            }
        }
        
        public static string SynchronizePartsDataLabel {
            get {
                return ResourceManager.GetString("SynchronizePartsDataLabel", resourceCulture);
            }
        }
        
        public static string SynchronizeSelection {
            get {
                return ResourceManager.GetString("SynchronizeSelection", resourceCulture);
            }
        }
        
        public static string Syriac {
            get {
                return ResourceManager.GetString("Syriac", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tab labels and their task-group labels are separate keys resolved independently.
        /// </summary>
        public static string TabAboutLabel {
            get {
                return ResourceManager.GetString("TabAboutLabel", resourceCulture);
            }
        }
        
        public static string TabAboutTaskGroupLabel {
            get {
                return ResourceManager.GetString("TabAboutTaskGroupLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are case-sensitive, so the lowercase first letter of this key has to match the
        /// resource entry exactly.
        /// </summary>
        public static string tabIxreVioLabel {
            get {
                return ResourceManager.GetString("tabIxreVioLabel", resourceCulture);
            }
        }
        
        public static string TabIxreVioRecentLabel {
            get {
                return ResourceManager.GetString("TabIxreVioRecentLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Template-related texts are plain lookups with the shared culture.
        /// </summary>
        public static string TemplateFileNotExist {
            get {
                return ResourceManager.GetString("TemplateFileNotExist", resourceCulture);
            }
        }
        
        public static string TemplateFilePath {
            get {
                return ResourceManager.GetString("TemplateFilePath", resourceCulture);
            }
        }
        
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string TemporaryProjectNotAvailable {
            get {
                return ResourceManager.GetString("TemporaryProjectNotAvailable", resourceCulture);
            }
        }
        
        public static string Thai {
            get {
                return ResourceManager.GetString("Thai", resourceCulture);
            }
        }
        
        public static string ThousandsSeparatorOptionMissing {
            get {
                return ResourceManager.GetString("ThousandsSeparatorOptionMissing", resourceCulture);
            }
        }
        
        public static string Topology {
            get {
                return ResourceManager.GetString("Topology", resourceCulture);
            }
        }
        
        public static string Translations {
            get {
                return ResourceManager.GetString("Translations", resourceCulture);
            }
        }
        
        /// <summary>
        /// The translation-settings labels below are independent entries. None of them reads or
        /// stores connection settings; they only return text.
        /// </summary>
        public static string TranslationsCantConnectSqlDatabase {
            get {
                return ResourceManager.GetString("TranslationsCantConnectSqlDatabase", resourceCulture);
            }
        }
        
        public static string TranslationsSqlDatabase {
            get {
                return ResourceManager.GetString("TranslationsSqlDatabase", resourceCulture);
            }
        }
        
        public static string TranslationsSqlLogonType {
            get {
                return ResourceManager.GetString("TranslationsSqlLogonType", resourceCulture);
            }
        }
        
        public static string TranslationsSqlLogonTypeSql {
            get {
                return ResourceManager.GetString("TranslationsSqlLogonTypeSql", resourceCulture);
            }
        }
        
        public static string TranslationsSqlLogonTypeWindows {
            get {
                return ResourceManager.GetString("TranslationsSqlLogonTypeWindows", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns a label text only; no credential value is read from resources here.
        /// </summary>
        public static string TranslationsSqlPassword {
            get {
                return ResourceManager.GetString("TranslationsSqlPassword", resourceCulture);
            }
        }
        
        public static string TranslationsSqlServer {
            get {
                return ResourceManager.GetString("TranslationsSqlServer", resourceCulture);
            }
        }
        
        public static string TranslationsSqlServerDialog {
            get {
                return ResourceManager.GetString("TranslationsSqlServerDialog", resourceCulture);
            }
        }
        
        public static string TranslationsSqlUser {
            get {
                return ResourceManager.GetString("TranslationsSqlUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to tr-TR, this key resolves through tr-TR, then tr, then neutral.
        /// </summary>
        public static string Turkish {
            get {
                return ResourceManager.GetString("Turkish", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string Typical {
            get {
                return ResourceManager.GetString("Typical", resourceCulture);
            }
        }
        
        /// <summary>
        /// Typical-related messages and labels that follow are separate keys, each resolved per
        /// read.
        /// </summary>
        public static string TypicalDoesntSupportRTVariant {
            get {
                return ResourceManager.GetString("TypicalDoesntSupportRTVariant", resourceCulture);
            }
        }
        
        public static string TypicalFilesFilter {
            get {
                return ResourceManager.GetString("TypicalFilesFilter", resourceCulture);
            }
        }
        
        public static string TypicalFilesFilterDescription {
            get {
                return ResourceManager.GetString("TypicalFilesFilterDescription", resourceCulture);
            }
        }
        
        public static string TypicalInitialFileName {
            get {
                return ResourceManager.GetString("TypicalInitialFileName", resourceCulture);
            }
        }
        
        public static string TypicalNotFound {
            get {
                return ResourceManager.GetString("TypicalNotFound", resourceCulture);
            }
        }
        
        public static string TypicalOptionMissing {
            get {
                return ResourceManager.GetString("TypicalOptionMissing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two filter keys, one with a suffix, returned verbatim and unvalidated.
        /// </summary>
        public static string TypicalsFileFilter {
            get {
                return ResourceManager.GetString("TypicalsFileFilter", resourceCulture);
            }
        }
        
        public static string TypicalsFileFilterSeparateComboBox {
            get {
                return ResourceManager.GetString("TypicalsFileFilterSeparateComboBox", resourceCulture);
            }
        }
        
        public static string TypicalTemplateNotValid {
            get {
                return ResourceManager.GetString("TypicalTemplateNotValid", resourceCulture);
            }
        }
        
        public static string TypicalTemplateOpenDialogTitle {
            get {
                return ResourceManager.GetString("TypicalTemplateOpenDialogTitle", resourceCulture);
            }
        }
        
        public static string TypicalTemplatePath {
            get {
                return ResourceManager.GetString("TypicalTemplatePath", resourceCulture);
            }
        }
        
        public static string TypicalWorksheetIndentifier {
            get {
                return ResourceManager.GetString("TypicalWorksheetIndentifier", resourceCulture);
            }
        }
        
        public static string Ukrainian {
            get {
                return ResourceManager.GetString("Ukrainian", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message lookup; null if absent from every culture in the chain.
        /// </summary>
        public static string UnableToCheckIfOfficeWasActivated {
            get {
                return ResourceManager.GetString("UnableToCheckIfOfficeWasActivated", resourceCulture);
            }
        }
        
        public static string UnableToFindEmptyWorksheetColumnForVariable {
            get {
                return ResourceManager.GetString("UnableToFindEmptyWorksheetColumnForVariable", resourceCulture);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three upper-position keys mirror the lower ones above and are independent entries.
        /// </summary>
        public static string UpperCenter {
            get {
                return ResourceManager.GetString("UpperCenter", resourceCulture);
            }
        }
        
        public static string UpperLeft {
            get {
                return ResourceManager.GetString("UpperLeft", resourceCulture);
            }
        }
        
        public static string UpperRight {
            get {
                return ResourceManager.GetString("UpperRight", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two regional variants with separate keys and translations.
        /// </summary>
        public static string UrduIndia {
            get {
                return ResourceManager.GetString("UrduIndia", resourceCulture);
            }
        }
        
        public static string UrduPakistan {
            get {
                return ResourceManager.GetString("UrduPakistan", resourceCulture);
            }
        }
        
        public static string UserDefined {
            get {
                return ResourceManager.GetString("UserDefined", resourceCulture);
            }
        }
        
        public static string UzbekCyrillic {
            get {
                return ResourceManager.GetString("UzbekCyrillic", resourceCulture);
            }
        }
        
        public static string UzbekLatin {
            get {
                return ResourceManager.GetString("UzbekLatin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Labels resolved with the shared culture and read fresh each time.
        /// </summary>
        public static string ValueSet {
            get {
                return ResourceManager.GetString("ValueSet", resourceCulture);
            }
        }
        
        public static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        public static string Variables {
            get {
                return ResourceManager.GetString("Variables", resourceCulture);
            }
        }
        
        public static string Variant {
            get {
                return ResourceManager.GetString("Variant", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message text only; this getter performs no installation check.
        /// </summary>
        public static string VbaNotInstalled {
            get {
                return ResourceManager.GetString("VbaNotInstalled", resourceCulture);
            }
        }
        
        public static string Vietnamese {
            get {
                return ResourceManager.GetString("Vietnamese", resourceCulture);
            }
        }
        
        public static string WantToMigrateOldTypical {
            get {
                return ResourceManager.GetString("WantToMigrateOldTypical", resourceCulture);
            }
        }
        
        /// <summary>
        /// Singular and plural keys, resolved separately like Error and Errors.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        public static string WholeWorkbook {
            get {
                return ResourceManager.GetString("WholeWorkbook", resourceCulture);
            }
        }
        
        /// <summary>
        /// Range and part-number messages are independent entries.
        /// </summary>
        public static string WMPageOutOfRange {
            get {
                return ResourceManager.GetString("WMPageOutOfRange", resourceCulture);
            }
        }
        
        public static string WorkbookHasNoPartNumberVariables {
            get {
                return ResourceManager.GetString("WorkbookHasNoPartNumberVariables", resourceCulture);
            }
        }
        
        public static string WorksheetHasNoPartNumberVariables {
            get {
                return ResourceManager.GetString("WorksheetHasNoPartNumberVariables", resourceCulture);
            }
        }
        
        /// <summary>
        /// The wrong-value messages here are separate keys; no validation happens in these getters.
        /// </summary>
        public static string WrongColumnValue {
            get {
                return ResourceManager.GetString("WrongColumnValue", resourceCulture);
            }
        }
        
        public static string WrongEplanForProPanelGeneration {
            get {
                return ResourceManager.GetString("WrongEplanForProPanelGeneration", resourceCulture);
            }
        }
        
        public static string WrongFunctionDefinitionId {
            get {
                return ResourceManager.GetString("WrongFunctionDefinitionId", resourceCulture);
            }
        }
        
        public static string WrongFunctionGroupSeparator {
            get {
                return ResourceManager.GetString("WrongFunctionGroupSeparator", resourceCulture);
            }
        }
        
        public static string WrongLicenseForSelectedTypical {
            get {
                return ResourceManager.GetString("WrongLicenseForSelectedTypical", resourceCulture);
            }
        }
        
        public static string WrongRowValue {
            get {
                return ResourceManager.GetString("WrongRowValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Format message returned raw; no identifier parsing is done here.
        /// </summary>
        public static string WrongWksIdentifierFormat {
            get {
                return ResourceManager.GetString("WrongWksIdentifierFormat", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key in the class, resolved like the others. Adding a new text means adding both
        /// a resource entry and a property whose literal matches it exactly.
        /// </summary>
        public static string YesPlus {
            get {
                return ResourceManager.GetString("YesPlus", resourceCulture);
            }
        }
    }
}
