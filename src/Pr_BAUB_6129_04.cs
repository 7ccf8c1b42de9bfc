/*
 * Builds one device's catalogue entry as a tree of objects that are created lazily: a product with
 * one parameter and fifteen top-level channels, three of which own further child channels. Each
 * channel lists the applications a user may pick for it. Key, memo, rocker and status-light
 * channels also build a byte configuration from a fixed hex text and pass it through
 * ApplyDeviceConfigurationParameters before returning it. Whether a channel exists is worked out
 * on every read. The two infrared groups read the value of Parameters[0], and each right-hand key
 * or rocker half reads the runtime type of the Application chosen on its left partner, which names
 * it back through DoubleChannel. All of these links index the arrays through the ChannelIndex and
 * ParameterIndex enums, so every array and its enum must keep the same order. Arrays are
 * made on first access and kept in inherited fields, so later reads see the same channel and
 * application objects and the choices stored on them.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Root of the device description; outside code can only get an instance through the two Create
    /// methods, and its Parameters and Channels getters fill the inherited parameters and channels
    /// fields the first time they are read.
    /// </summary>
    public class Pr_BAUB_6129_04 : Product
    {
        /// <summary>
        /// Private so that Create is the only entry point; Initialize gets the device's display
        /// text key and otherwise nulls and zeros, and it always runs before Create assigns
        /// Address, AreaType or Visible.
        /// </summary>
        private Pr_BAUB_6129_04()
        {
            Initialize(
                    null
                    , 0
                    , null
                    , 0
                    , 0
                    , 0
                    , "Text_Bedienelement3fachundIR"
                    , null
                    );

        }

        /// <summary>
        /// Declared with new to hide the base class's static Create, so a call through this type
        /// returns this concrete product, with Address, AreaType and Visible left at whatever the
        /// constructor and base class give them.
        /// </summary>
        public static new Pr_BAUB_6129_04 Create()
        {
            return new Pr_BAUB_6129_04();
        }

        /// <summary>
        /// Builds the product and then sets its placement; since the three properties are set after
        /// the constructor has finished, Initialize never sees them, and a caller that needs them
        /// must use this overload rather than the parameterless one.
        /// </summary>
        public static Pr_BAUB_6129_04 Create(byte address
            , AreaType areaType
            , bool visible)
        {
            Pr_BAUB_6129_04 product = new Pr_BAUB_6129_04();
            // Address is a byte here, so only values 0 to 255 can be passed; any range check
            // beyond that lies with the property setter.
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;

            return product;
        }

        /// <summary>
        /// A one-element array: index 0 is the infrared range setting, which matches
        /// ParameterIndex.Par_IR_Bereich, and both infrared group channels read it through that
        /// name, so a new parameter must be appended, not inserted in front.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Made only when the inherited field is still null and then kept, so the
                // Par_IR_Bereich instance holding the user's value is the same object every later
                // Exists check reads.
                if (parameters == null)
                    parameters = new Parameter[] 
                    { 
                        Par_IR_Bereich.Create(this)
                    };

                return parameters;
            }
        }

        /// <summary>
        /// Fifteen entries in the order ChannelIndex mirrors: 0 and 1 are the white and blue
        /// infrared groups, 2 to 13 are the three rockers in blocks of four (left, right, left
        /// light, right light), and 14 is the general functions group.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                // Built once and cached; other channels index straight into this array, for
                // example Channel_Wippe2Rechts reads Product.Channels[6] expecting Channel_Wippe2,
                // so inserting or moving an entry silently points those checks at a different
                // channel.
                if (channels == null)
                    channels = new Channel[] 
                    { 
                        Channel_IRWeiss.Create(this)
                        ,Channel_IRBlau.Create(this)
                        ,Channel_Wippe1.Create(this)
                        ,Channel_Wippe1Rechts.Create(this)
                        ,Channel_Wippe1Led.Create(this)
                        ,Channel_Wippe1LedRechts.Create(this)
                        ,Channel_Wippe2.Create(this)
                        ,Channel_Wippe2Rechts.Create(this)
                        ,Channel_Wippe2Led.Create(this)
                        ,Channel_Wippe2LedRechts.Create(this)
                        ,Channel_Wippe3.Create(this)
                        ,Channel_Wippe3Rechts.Create(this)
                        ,Channel_Wippe3Led.Create(this)
                        ,Channel_Wippe3LedRechts.Create(this)
                        ,Channel_AllgemeineFunktionen.Create(this)
                    };

                return channels;
            }
        }

        #region Parameter

        /// <summary>
        /// Infrared range setting; its stored value of 0, 1 or 2, taken from Var_IR_Bereich,
        /// decides whether the white group, the blue group or both report that they exist.
        /// </summary>
        public class Par_IR_Bereich : Parameter
        {
            /// <summary>
            /// Assigns the owning product before Initialize, so the parameter is already attached
            /// when it is set up; the numbers passed to Initialize are handed on as they stand and
            /// are not read anywhere else in this class.
            /// </summary>
            private Par_IR_Bereich(Product product)
            {
                Product = product;

                Initialize(
                        0x00000000
                        , AddressAttribute.Single
                        , 0x00000001
                        , 0x000000FF
                        , 0x00
                        , 0
                        , ParameterType.Parameter
                        , Var_IR_Bereich.Create()
                        , 0x00
                        , true
                        , 0
                        , "Text_IR_Bereich"
                        , null
                        );
            }

            /// <summary>
            /// Factory called from the product's Parameters getter; each call gives a fresh
            /// instance, so only the copy cached in that array carries the user's value.
            /// </summary>
            public static Par_IR_Bereich Create(Product product)
            {
                return new Par_IR_Bereich(product);
            }

            /// <summary>
            /// Enumerated variable with three labelled values; the infrared Exists checks compare
            /// against exactly these numbers, so renumbering an option changes which infrared
            /// groups appear.
            /// </summary>
            public class Var_IR_Bereich : VariableEnum
            {
                private Var_IR_Bereich()
                {
                    // Options maps each text key to the integer that is stored: 0 and 2 both make
                    // the white group exist, 1 and 2 make the blue group exist, so 2 is the only
                    // value that shows both groups.
                    Options options = new Options();
                    options["Text_Weiß"] = 0L;
                    options["Text_Blau"] = 1L;
                    options["Text_Weiß_Blau"] = 2L;
                    Initialize(
                            options
                            );
                }

                /// <summary>
                /// Hides the base Create with new, so the parameter's Initialize call receives this
                /// concrete variable type with its three options already filled in.
                /// </summary>
                public static new Var_IR_Bereich Create()
                {
                    return new Var_IR_Bereich();
                }
            }

        }

        /// <summary>
        /// Names the positions in the Parameters array; Par_IR_Bereich converts to 0, which is the
        /// index both infrared groups read directly.
        /// </summary>
        public enum ParameterIndex
        {
            Par_IR_Bereich
        }
        #endregion

        #region channels

        #region IR-Weiß

        /// <summary>
        /// Container for the white infrared keys; it has one fixed application, owns fifteen child
        /// channels and reports that it exists only when the range setting allows white.
        /// </summary>
        public class Channel_IRWeiss : Channel
        {
            /// <summary>
            /// Sets Product directly because this is a top-level channel, and its Exists check
            /// reaches the range parameter through Product.Parameters.
            /// </summary>
            private Channel_IRWeiss(Product product)
            {
                Product = product;

                Initialize(
                        0x0101
                        , null
                        , true
                        , 0x01
                        , "Text_IR_FunktionenWeiß"
                        , null
                        );
            }

            public static Channel_IRWeiss Create(Product product)
            {
                return new Channel_IRWeiss(product);
            }

            /// <summary>
            /// App_DummyAktiv is the only entry, so the group itself cannot be switched to another
            /// function; the selectable applications sit on its children.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                            App_DummyAktiv.Create(this)
                        };

                    return applications;
                }
            }

            /// <summary>
            /// True when the range parameter exists and its value converts to 0 or 2. Because
            /// &amp;&amp; binds tighter than ||, the test reads as (exists and 0) or (exists and
            /// 2), and when the parameter does not exist the conversion is never run. Example:
            /// value 1 gives false here while the blue group gives true; value 2 makes both true.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Convert.ToInt64 turns a null value into 0, so an existing parameter that
                    // holds no value yet counts as the white choice.
                    if (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
                        Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0 ||
                        Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
                        Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2)

                        return true;
                    else
                        return false;
                }
            }

            /// <summary>
            /// Fifteen children in ChannelIndex order: five key pairs take positions 0 to 9 with
            /// the left half at an even index and the right half just after it, then four memo keys
            /// and a further key take 10 to 14; right-half Exists checks and left-half
            /// DoubleChannel links depend on this pairing.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    // Cached like the product's own arrays, so each child keeps its chosen
                    // Application and the sibling lookups below always find the same objects.
                    if (channels == null)
                        channels = new Channel[] 
                        { 
                        Channel_TP1Weiss.Create(this)
                        ,Channel_TP1WeissRechts.Create(this)
                        ,Channel_TP2Weiss.Create(this)
                        ,Channel_TP2WeissRechts.Create(this)
                        ,Channel_TP3Weiss.Create(this)
                        ,Channel_TP3WeissRechts.Create(this)
                        ,Channel_TP4Weiss.Create(this)
                        ,Channel_TP4WeissRechts.Create(this)
                        ,Channel_TP5Weiss.Create(this)
                        ,Channel_TP5WeissRechts.Create(this)
                        ,Channel_Memo1Weiss.Create(this)
                        ,Channel_Memo2Weiss.Create(this)
                        ,Channel_Memo3Weiss.Create(this)
                        ,Channel_Memo4Weiss.Create(this)
                        ,Channel_RotWeiss.Create(this)

                        };

                    return channels;
                }
            }

            #region Taste 1

            /// <summary>
            /// Left half of white key pair 1; it can take a two-sided application, which then
            /// covers the whole pair and hides its right partner, or a single-key one, which leaves
            /// the right partner free to be set up on its own.
            /// </summary>
            public class Channel_TP1Weiss : Channel
            {
                /// <summary>
                /// Only left halves of pairs pass a text key as the second argument; right halves,
                /// memo keys and the further key pass null. Throughout this class the fourth
                /// argument equals the channel's array position plus one, 0x01 here for index 0.
                /// </summary>
                private Channel_TP1Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    Initialize(
                            0x1101
                            , "Text_Taste1linksweiß"
                            , true
                            , 0x01
                            , "Text_Tastenpaar1weiß"
                            , null
                            );
                }

                public static Channel_TP1Weiss Create(Channel channel)
                {
                    return new Channel_TP1Weiss(channel);
                }

                /// <summary>
                /// Seventeen choices: Inaktiv, six two-sided types (SchaltenWippe, DimmenWippe,
                /// JalousieWippe, WertWippe, WertdimmenWippe, StufenschalterWippe) and ten
                /// single-key types; the right partner's Exists accepts exactly those ten
                /// single-key types and nothing else.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Each Application is created with this channel as its owner and then
                        // kept, so repeated reads return the same objects rather than fresh ones.
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Converts a fixed hex text with ByteConverter.BinHexFromText and hands the array
                /// by ref to ApplyDeviceConfigurationParameters; the caller gets whatever that call
                /// leaves in the local, which is rebuilt from the text on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1D3A1D39");
                        // Passed by ref so that the helper may replace the array, for example with
                        // one of another length; returning the local afterwards, and not an
                        // earlier reference, is what picks up such a replacement.
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Points at index 1 of the white group, ChannelIndex.Channel_TP1WeissRechts,
                /// resolved from the product root on each read, so it relies on the white group
                /// staying at Product.Channels[0] and the right half directly after this channel.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1WeissRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of white pair 1: it offers only single-key applications and exists only
            /// while its left partner runs one of them.
            /// </summary>
            public class Channel_TP1WeissRechts : Channel
            {
                private Channel_TP1WeissRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // Passes null as the second argument where the left partner passes a text key;
                    // the first argument ends in 02 where the left partner's ends in 01, a pattern
                    // kept for every pair in both infrared groups.
                    Initialize(
                            0x1102
                            , null
                            , true
                            , 0x02
                            , "Text_Taste1rechtsweiß"
                            , null
                            );
                }

                public static Channel_TP1WeissRechts Create(Channel channel)
                {
                    return new Channel_TP1WeissRechts(channel);
                }

                /// <summary>
                /// Eleven choices, the left half's list minus the six two-sided types; a two-sided
                /// choice on the left hides this channel anyway, so those types would never be
                /// reachable here.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Compares the exact runtime type of the left half's Application against ten
                /// single-key types; GetType().Equals does not match subclasses. Example: left set
                /// to App_DimmenTaste gives true, while App_DimmenWippe or App_Inaktiv gives false,
                /// so the pair is either one two-sided control or the right half is hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads Product.Channels[0].Channels[0], the left half of this pair; that
                        // channel's Application must already be set, because GetType is called on
                        // it without a null test.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 2

            /// <summary>
            /// Left half of white key pair 2, at index 2 of the white group, with its right partner
            /// at index 3.
            /// </summary>
            public class Channel_TP2Weiss : Channel
            {
                private Channel_TP2Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // The first argument 0x1201 follows the same scheme as 0x1101 for pair 1: the
                    // second hex digit steps with the pair number, and the last digits are 01 on
                    // left halves and 02 on right halves.
                    Initialize(
                            0x1201
                            , "Text_Taste2linksweiß"
                            , true
                            , 0x03
                            , "Text_Tastenpaar2weiß"
                            , null
                            );
                }

                public static Channel_TP2Weiss Create(Channel channel)
                {
                    return new Channel_TP2Weiss(channel);
                }

                /// <summary>
                /// Same seventeen choices as pair 1; keep them aligned with the right partner's
                /// Exists list, because that check assumes every type here other than Inaktiv is
                /// either one of its ten single-key types or a two-sided one.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Same flow as pair 1, starting from this pair's own fixed hex text before
                /// ApplyDeviceConfigurationParameters runs on it by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1D3E1D3D");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 3 in the white group, the right partner; the scheme is left at 2n and
                /// right at 2n+1 for pair n+1, so pair 2 gives 2 and 3.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2WeissRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of white pair 2; hidden unless the left half at index 2 has one of the
            /// ten single-key applications selected.
            /// </summary>
            public class Channel_TP2WeissRechts : Channel
            {
                private Channel_TP2WeissRechts(Channel channel)
                {
                    ParentChannel = channel;

                    Initialize(
                            0x1202
                            , null
                            , true
                            , 0x04
                            , "Text_Taste2rechtsweiß"
                            , null
                            );
                }

                public static Channel_TP2WeissRechts Create(Channel channel)
                {
                    return new Channel_TP2WeissRechts(channel);
                }

                /// <summary>
                /// The eleven single-key choices plus Inaktiv, identical to every other right half
                /// in both infrared groups.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads index 2 of the white group, its left partner; if that array were
                /// reordered, this check would silently follow whichever channel moved into
                /// position 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Ten type tests joined by ||, so the result is true as soon as one
                        // matches; their order does not matter, only that the set matches the ten
                        // single-key entries of the Applications list.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 3

            /// <summary>
            /// Left half of white key pair 3, at index 4 of the white group, with its right partner
            /// at index 5.
            /// </summary>
            public class Channel_TP3Weiss : Channel
            {
                private Channel_TP3Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x05 is index 4 plus one, and the second argument carries
                    // the pair's text key, as on every left half.
                    Initialize(
                            0x1301
                            , "Text_Taste3linksweiß"
                            , true
                            , 0x05
                            , "Text_Tastenpaar3weiß"
                            , null
                            );
                }

                public static Channel_TP3Weiss Create(Channel channel)
                {
                    return new Channel_TP3Weiss(channel);
                }

                /// <summary>
                /// The full seventeen-entry list again; a two-sided choice here covers both halves
                /// of the pair and makes Channel_TP3WeissRechts report that it does not exist.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Fixed hex text for pair 3, converted and then passed through
                /// ApplyDeviceConfigurationParameters; change it only with the pair it belongs to,
                /// since each left half carries its own.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1D3C1D3B");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 5, its right partner; by the 2n and 2n+1 scheme pair 3 maps to positions 4
                /// and 5.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3WeissRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of white pair 3; exists only while the left half at index 4 runs a
            /// single-key application.
            /// </summary>
            public class Channel_TP3WeissRechts : Channel
            {
                private Channel_TP3WeissRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1302 keeps the pair digit 3 with the right-half ending 02, and the fourth
                    // argument 0x06 is position 5 plus one.
                    Initialize(
                            0x1302
                            , null
                            , true
                            , 0x06
                            , "Text_Taste3rechtsweiß"
                            , null
                            );
                }

                public static Channel_TP3WeissRechts Create(Channel channel)
                {
                    return new Channel_TP3WeissRechts(channel);
                }

                /// <summary>
                /// Single-key choices only; Inaktiv is listed first, so this half can be turned off
                /// on its own even while its partner is active.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads index 4 of the white group, its left partner. Example: left half set to
                /// App_StufenschalterWippe makes this false, while App_StufenschalterTaste makes it
                /// true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each test calls GetType on the same Application again, so the left
                        // partner's Application must be non-null whenever this getter runs.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }


            #endregion

            #region Taste 4

            /// <summary>
            /// Left half of white key pair 4, at index 6 of the white group, with its right partner
            /// at index 7.
            /// </summary>
            public class Channel_TP4Weiss : Channel
            {
                private Channel_TP4Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x07 is index 6 plus one; the second argument carries this
                    // pair's text key.
                    Initialize(
                            0x1401
                            , "Text_Taste4linksweiß"
                            , true
                            , 0x07
                            , "Text_Tastenpaar4weiß"
                            , null
                            );
                }

                public static Channel_TP4Weiss Create(Channel channel)
                {
                    return new Channel_TP4Weiss(channel);
                }

                /// <summary>
                /// Seventeen choices; the trailing blank lines inside the initializer change
                /// nothing, and the array still ends with App_RtrBetriebsartTaste.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Pair 4's own fixed hex text, turned into bytes and then adjusted by ref; the
                /// result is rebuilt on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1D321D31");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 7, the right partner of pair 4 under the 2n and 2n+1 scheme.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4WeissRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of white pair 4; shown only when the left half at index 6 holds a
            /// single-key application.
            /// </summary>
            public class Channel_TP4WeissRechts : Channel
            {
                private Channel_TP4WeissRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1402 pairs with 0x1401 on the left half, and the fourth argument 0x08 is
                    // position 7 plus one.
                    Initialize(
                            0x1402
                            , null
                            , true
                            , 0x08
                            , "Text_Taste4rechtsweiß"
                            , null
                            );
                }

                public static Channel_TP4WeissRechts Create(Channel channel)
                {
                    return new Channel_TP4WeissRechts(channel);
                }

                /// <summary>
                /// Single-key choices plus Inaktiv, in the same order as the other right halves.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads index 6 of the white group, the left half of pair 4; App_Inaktiv on the
                /// left is not in the list, so switching the left half off also hides this half.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exact type comparison, so an Application that derives from one of these
                        // ten types would not count as single-key here.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 5

            /// <summary>
            /// Left half of white key pair 5, the last pair, at index 8 of the white group, with
            /// its right partner at index 9.
            /// </summary>
            public class Channel_TP5Weiss : Channel
            {
                private Channel_TP5Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x09 is index 8 plus one; after this pair the memo keys
                    // continue the count at 0x0B.
                    Initialize(
                            0x1501
                            , "Text_Taste5linksweiß"
                            , true
                            , 0x09
                            , "Text_Tastenpaar5weiß"
                            , null
                            );
                }

                public static Channel_TP5Weiss Create(Channel channel)
                {
                    return new Channel_TP5Weiss(channel);
                }

                /// <summary>
                /// The full list of seventeen; as with the other pairs, the six two-sided entries
                /// are what let one selection here cover both halves.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Pair 5's fixed hex text, converted and passed by ref to
                /// ApplyDeviceConfigurationParameters before being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1D361D35");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 9, the right partner of pair 5 and the last paired position before the
                /// memo keys.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5WeissRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of white pair 5; exists only while the left half at index 8 uses a
            /// single-key application.
            /// </summary>
            public class Channel_TP5WeissRechts : Channel
            {
                private Channel_TP5WeissRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1502 ends in 02 like every right half, and the fourth argument 0x0A is
                    // position 9 plus one.
                    Initialize(
                            0x1502
                            , null
                            , true
                            , 0x0A
                            , "Text_Taste5rechtsweiß"
                            , null
                            );
                }

                public static Channel_TP5WeissRechts Create(Channel channel)
                {
                    return new Channel_TP5WeissRechts(channel);
                }

                /// <summary>
                /// Single-key choices plus Inaktiv, matching the ten types the Exists check below
                /// accepts.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads index 8 of the white group, the left half of pair 5. Example: left set to
                /// App_MehrfachTaste gives true; left set to App_WertdimmenWippe gives false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This is the last paired check in the white group; positions 10 to 14 are
                        // single keys with no partner and no Exists override.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRWeiss].Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }


            #endregion

            #region Memo1

            /// <summary>
            /// First white memo key; it is not paired, so it has no DoubleChannel and no Exists
            /// override, and only single-key applications are offered.
            /// </summary>
            public class Channel_Memo1Weiss : Channel
            {
                private Channel_Memo1Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Passes null as the second argument like the right halves, and 0x0B as the
                    // fourth argument, its position 10 plus one.
                    Initialize(
                            0x1601
                            , null
                            , true
                            , 0x0B
                            , "Text_MemotasteM1weiß"
                            , null
                            );
                }

                public static Channel_Memo1Weiss Create(Channel channel)
                {
                    return new Channel_Memo1Weiss(channel);
                }

                /// <summary>
                /// Same eleven entries as a right half; since nothing else reads this channel's
                /// Application, the list can change without affecting any Exists check.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Starts from a fixed hex text with a different layout from the paired keys, then
                /// goes through ApplyDeviceConfigurationParameters by ref like every other channel.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071D330000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo2

            /// <summary>
            /// Second white memo key at position 11; unpaired, with the same single-key choices as
            /// the first.
            /// </summary>
            public class Channel_Memo2Weiss : Channel
            {
                private Channel_Memo2Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x0C is position 11 plus one; the first argument 0x1701
                    // continues the upward run begun at 0x1601.
                    Initialize(
                            0x1701
                            , null
                            , true
                            , 0x0C
                            , "Text_MemotasteM2weiß"
                            , null
                            );
                }

                public static Channel_Memo2Weiss Create(Channel channel)
                {
                    return new Channel_Memo2Weiss(channel);
                }

                /// <summary>
                /// Eleven choices including Inaktiv; no sibling reads this selection.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text for this memo key, converted and then adjusted by ref before
                /// being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071D340000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo3

            /// <summary>
            /// Third white memo key at position 12.
            /// </summary>
            public class Channel_Memo3Weiss : Channel
            {
                private Channel_Memo3Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // The third argument is false here and on the fourth memo key, while every
                    // other channel in the product passes true; what the flag controls is decided
                    // by Initialize, not in this class.
                    Initialize(
                            0x1801
                            , null
                            , false
                            , 0x0D
                            , "Text_MemotasteM3weiß"
                            , null
                            );
                }

                public static Channel_Memo3Weiss Create(Channel channel)
                {
                    return new Channel_Memo3Weiss(channel);
                }

                /// <summary>
                /// The same eleven single-key choices, so the false flag above leaves the
                /// selectable applications unchanged.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text, converted and passed by ref to
                /// ApplyDeviceConfigurationParameters like the other memo keys.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071D300000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo4

            /// <summary>
            /// Fourth white memo key at position 13; like the third, it passes false as the third
            /// argument to Initialize.
            /// </summary>
            public class Channel_Memo4Weiss : Channel
            {
                private Channel_Memo4Weiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x0E is position 13 plus one; the first argument 0x1901
                    // keeps the upward run by 0x100 per child.
                    Initialize(
                            0x1901
                            , null
                            , false
                            , 0x0E
                            , "Text_MemotasteM4weiß"
                            , null
                            );
                }

                public static Channel_Memo4Weiss Create(Channel channel)
                {
                    return new Channel_Memo4Weiss(channel);
                }

                /// <summary>
                /// Eleven single-key choices with Inaktiv first.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text, turned into bytes and adjusted by ref before being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071D370000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Rot

            /// <summary>
            /// Last child of the white group at position 14; an unpaired single key with the same
            /// choices as the memo keys.
            /// </summary>
            public class Channel_RotWeiss : Channel
            {
                private Channel_RotWeiss(Channel channel)
                {
                    ParentChannel = channel;

                    // Fourth argument 0x0F is position 14 plus one, the highest in the group, and
                    // the first argument 0x1A01 ends the run that began at 0x1101.
                    Initialize(
                            0x1A01
                            , null
                            , true
                            , 0x0F
                            , "Text_MemotasteRotweiß"
                            , null
                            );
                }

                public static Channel_RotWeiss Create(Channel channel)
                {
                    return new Channel_RotWeiss(channel);
                }

                /// <summary>
                /// Same eleven entries as the memo keys.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Its fixed hex text follows the memo keys' layout, and the result again passes
                /// through ApplyDeviceConfigurationParameters by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071D3F0000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            /// <summary>
            /// Mirrors the order of the white group's Channels array, so
            /// (int)ChannelIndex.Channel_TP3WeissRechts is 5, the index
            /// Channel_TP3Weiss.DoubleChannel returns; changing one without the other breaks that
            /// agreement.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_TP1Weiss
                , Channel_TP1WeissRechts
                , Channel_TP2Weiss
                , Channel_TP2WeissRechts
                , Channel_TP3Weiss
                , Channel_TP3WeissRechts
                , Channel_TP4Weiss
                , Channel_TP4WeissRechts
                , Channel_TP5Weiss
                , Channel_TP5WeissRechts
                , Channel_Memo1Weiss
                , Channel_Memo2Weiss
                , Channel_Memo3Weiss
                , Channel_Memo4Weiss
                , Channel_RotWeiss
            }
        }

        #endregion

        #region IR-Blau

        /// <summary>
        /// Container for the blue infrared keys, built the same way as the white group but shown
        /// for range values 1 and 2 instead of 0 and 2.
        /// </summary>
        public class Channel_IRBlau : Channel
        {
            private Channel_IRBlau(Product product)
            {
                Product = product;

                // 0x102 has the same value as 0x0102, next to the white group's 0x0101, and the
                // fourth argument 0x02 is this channel's position 1 plus one.
                Initialize(
                        0x102
                        , null
                        , true
                        , 0x02
                        , "Text_IR_FunktionenBlau"
                        , null
                        );
            }

            public static Channel_IRBlau Create(Product product)
            {
                return new Channel_IRBlau(product);
            }

            /// <summary>
            /// Single fixed application, as with the white group; the choices live on the fifteen
            /// children.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                            App_DummyAktiv.Create(this)
                        };

                    return applications;
                }
            }

            /// <summary>
            /// True when the range parameter exists and its value converts to 1 or 2. Example:
            /// value 0 gives false here and true for the white group; value 2 makes both groups
            /// exist at once.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Same precedence as the white test: (exists and 1) or (exists and 2). A null
                    // value converts to 0, so an unset but existing parameter leaves this group
                    // hidden.
                    if (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists &&
                        Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1 ||
                        Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists &&
                        Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2)

                        return true;
                    else
                        return false;
                }
            }

            /// <summary>
            /// Same fifteen-child layout as the white group, left halves at even positions 0 to 8,
            /// right halves after them, then memo keys and one more key at 10 to 14.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    // Cached on first read; the blue right halves' Exists checks read
                    // Product.Channels[1].Channels[n], so this array and ChannelIndex must stay in
                    // step.
                    if (channels == null)
                        channels = new Channel[] 
                        { 
                        Channel_TP1Blau.Create(this)
                        ,Channel_TP1BlauRechts.Create(this)
                        ,Channel_TP2Blau.Create(this)
                        ,Channel_TP2BlauRechts.Create(this)
                        ,Channel_TP3Blau.Create(this)
                        ,Channel_TP3BlauRechts.Create(this)
                        ,Channel_TP4Blau.Create(this)
                        ,Channel_TP4BlauRechts.Create(this)
                        ,Channel_TP5Blau.Create(this)
                        ,Channel_TP5BlauRechts.Create(this)
                        ,Channel_Memo1Blau.Create(this)
                        ,Channel_Memo2Blau.Create(this)
                        ,Channel_Memo3Blau.Create(this)
                        ,Channel_Memo4Blau.Create(this)
                        ,Channel_RotBlau.Create(this)

                        };

                    return channels;
                }
            }

            #region Taste 1

            /// <summary>
            /// Left half of blue key pair 1, at index 0 of the blue group; built like the white
            /// pair 1 but reached through Product.Channels[1].
            /// </summary>
            public class Channel_TP1Blau : Channel
            {
                private Channel_TP1Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // The first argument 0x2101 uses a leading 2 where the white group uses 1; the
                    // rest of the scheme (pair digit, 01 left, 02 right) is the same.
                    Initialize(
                            0x2101
                            , "Text_Taste1linksblau"
                            , true
                            , 0x01
                            , "Text_Tastenpaar1blau"
                            , null
                            );
                }

                public static Channel_TP1Blau Create(Channel channel)
                {
                    return new Channel_TP1Blau(channel);
                }

                /// <summary>
                /// Seventeen choices: Inaktiv, six two-sided and ten single-key types, the same set
                /// as every white left half.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                                
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Fixed hex text for blue pair 1, similar in layout to the white one but not
                /// identical, converted and then adjusted by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1E3A1E39");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 1 of the blue group, the right partner; it resolves through
                /// Product.Channels[1], so the blue group must stay at position 1 of the product.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1BlauRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of blue pair 1; offers only single-key applications and exists only while
            /// its left partner uses one of them.
            /// </summary>
            public class Channel_TP1BlauRechts : Channel
            {
                private Channel_TP1BlauRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // Null second argument and a first argument ending in 02, like every right
                    // half.
                    Initialize(
                            0x2102
                            , null
                            , true
                            , 0x02
                            , "Text_Taste1rechtsblau"
                            , null
                            );
                }

                public static Channel_TP1BlauRechts Create(Channel channel)
                {
                    return new Channel_TP1BlauRechts(channel);
                }

                /// <summary>
                /// Eleven choices, the left half's list without the two-sided types.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Tests the exact type of Product.Channels[1].Channels[0].Application against the
                /// ten single-key types. Example: left half on App_JalousieTaste gives true;
                /// App_JalousieWippe gives false and hides this half.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The left half at blue index 0 must have a non-null Application, since
                        // GetType is called on it in every test.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 2

            /// <summary>
            /// Left half of blue key pair 2 at index 2, with its partner at index 3.
            /// </summary>
            public class Channel_TP2Blau : Channel
            {
                private Channel_TP2Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2201 follows the blue scheme, and the fourth argument 0x03 is position 2
                    // plus one.
                    Initialize(
                            0x2201
                            , "Text_Taste2linksblau"
                            , true
                            , 0x03
                            , "Text_Tastenpaar2blau"
                            , null
                            );
                }

                public static Channel_TP2Blau Create(Channel channel)
                {
                    return new Channel_TP2Blau(channel);
                }

                /// <summary>
                /// Same seventeen choices as the other left halves; a two-sided pick here covers
                /// both keys of pair 2.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Blue pair 2's own fixed hex text, converted, adjusted by ref and returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1E3E1E3D");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 3 of the blue group, the right partner under the 2n and 2n+1 scheme.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2BlauRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of blue pair 2, visible only while index 2 of the blue group holds a
            /// single-key application.
            /// </summary>
            public class Channel_TP2BlauRechts : Channel
            {
                private Channel_TP2BlauRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2202 with a null second argument, and the fourth argument 0x04 for
                    // position 3.
                    Initialize(
                            0x2202
                            , null
                            , true
                            , 0x04
                            , "Text_Taste2rechtsblau"
                            , null
                            );
                }

                public static Channel_TP2BlauRechts Create(Channel channel)
                {
                    return new Channel_TP2BlauRechts(channel);
                }

                /// <summary>
                /// Single-key choices and Inaktiv, identical to the other right halves.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads blue index 2, its left partner. Example: App_KurzLangTaste on the left
                /// gives true; App_SchaltenWippe gives false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The ten || tests fall through to false when none matches, which includes
                        // the left half being set to App_Inaktiv.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 3

            /// <summary>
            /// Left half of blue key pair 3 at index 4, with its partner at index 5.
            /// </summary>
            public class Channel_TP3Blau : Channel
            {
                private Channel_TP3Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2301 and fourth argument 0x05, position 4 plus one.
                    Initialize(
                            0x2301
                            , "Text_Taste3linksblau"
                            , true
                            , 0x05
                            , "Text_Tastenpaar3blau"
                            , null
                            );
                }

                public static Channel_TP3Blau Create(Channel channel)
                {
                    return new Channel_TP3Blau(channel);
                }

                /// <summary>
                /// The full seventeen-entry list, keeping blue pair 3 interchangeable with the
                /// other pairs.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Blue pair 3's fixed hex text, passed by ref to
                /// ApplyDeviceConfigurationParameters after conversion.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1E3C1E3B");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 5, the right partner of blue pair 3.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3BlauRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of blue pair 3; exists only while the left half at blue index 4 uses a
            /// single-key application.
            /// </summary>
            public class Channel_TP3BlauRechts : Channel
            {
                private Channel_TP3BlauRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2302 with null second argument; fourth argument 0x06 for position 5.
                    Initialize(
                            0x2302
                            , null
                            , true
                            , 0x06
                            , "Text_Taste3rechtsblau"
                            , null
                            );
                }

                public static Channel_TP3BlauRechts Create(Channel channel)
                {
                    return new Channel_TP3BlauRechts(channel);
                }

                /// <summary>
                /// Eleven entries with Inaktiv first, so this half can be switched off alone.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads blue index 4, its left partner; a two-sided choice there hides this
                /// channel.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exact type equality, so only these ten concrete application types make
                        // this half appear.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }


            #endregion

            #region Taste 4

            /// <summary>
            /// Left half of blue key pair 4 at index 6, with its partner at index 7.
            /// </summary>
            public class Channel_TP4Blau : Channel
            {
                private Channel_TP4Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2401 and fourth argument 0x07, position 6 plus one.
                    Initialize(
                            0x2401
                            , "Text_Taste4linksblau"
                            , true
                            , 0x07
                            , "Text_Tastenpaar4blau"
                            , null
                            );
                }

                public static Channel_TP4Blau Create(Channel channel)
                {
                    return new Channel_TP4Blau(channel);
                }

                /// <summary>
                /// Seventeen choices matching every other left half in both infrared groups.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Blue pair 4's fixed hex text, converted and adjusted by ref on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1E321E31");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 7, the right partner of blue pair 4.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4BlauRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of blue pair 4; shown only while blue index 6 has a single-key
            /// application selected.
            /// </summary>
            public class Channel_TP4BlauRechts : Channel
            {
                private Channel_TP4BlauRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2402 with a null second argument; fourth argument 0x08 for position 7.
                    Initialize(
                            0x2402
                            , null
                            , true
                            , 0x08
                            , "Text_Taste4rechtsblau"
                            , null
                            );
                }

                public static Channel_TP4BlauRechts Create(Channel channel)
                {
                    return new Channel_TP4BlauRechts(channel);
                }

                /// <summary>
                /// The eleven single-key choices plus Inaktiv.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads blue index 6, its left partner. Example: App_RtrBetriebsartTaste on the
                /// left gives true; App_Inaktiv gives false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The left partner's Application must be set before this is read, since
                        // every test calls GetType on it.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }

            #endregion

            #region Taste 5

            /// <summary>
            /// Left half of blue key pair 5 at index 8, the last pair, with its partner at index 9.
            /// </summary>
            public class Channel_TP5Blau : Channel
            {
                private Channel_TP5Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2501 and fourth argument 0x09, position 8 plus one.
                    Initialize(
                            0x2501
                            , "Text_Taste5linksblau"
                            , true
                            , 0x09
                            , "Text_Tastenpaar5blau"
                            , null
                            );
                }

                public static Channel_TP5Blau Create(Channel channel)
                {
                    return new Channel_TP5Blau(channel);
                }

                /// <summary>
                /// Full seventeen-entry list, as on the other left halves.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenWippe.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenWippe.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieWippe.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertWippe.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_WertdimmenWippe.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterWippe.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Blue pair 5's fixed hex text, converted, passed by ref and returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("00020F1E361E35");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                /// <summary>
                /// Index 9, the right partner of blue pair 5 and the last paired position.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5BlauRechts];
                    }
                }

            }

            /// <summary>
            /// Right half of blue pair 5; exists only while blue index 8 uses a single-key
            /// application.
            /// </summary>
            public class Channel_TP5BlauRechts : Channel
            {
                private Channel_TP5BlauRechts(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2502 with null second argument; fourth argument 0x0A for position 9.
                    Initialize(
                            0x2502
                            , null
                            , true
                            , 0x0A
                            , "Text_Taste5rechtsblau"
                            , null
                            );
                }

                public static Channel_TP5BlauRechts Create(Channel channel)
                {
                    return new Channel_TP5BlauRechts(channel);
                }

                /// <summary>
                /// Eleven choices, Inaktiv first, as on every right half.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Reads blue index 8, its left partner. Example: App_WertTaste gives true;
                /// App_WertWippe gives false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The last paired check of the blue group; positions 10 to 14 are unpaired
                        // and have no Exists override.
                        if (Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            Product.Channels[(int)Pr_BAUB_6129_04.ChannelIndex.Channel_IRBlau].Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                            )
                            return true;
                        else
                            return false;
                    }
                }
            }


            #endregion

            #region Memo1

            /// <summary>
            /// First blue memo key at position 10; unpaired, with no DoubleChannel or Exists
            /// override.
            /// </summary>
            public class Channel_Memo1Blau : Channel
            {
                private Channel_Memo1Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2601, null second argument, and fourth argument 0x0B for position 10.
                    Initialize(
                            0x2601
                            , null
                            , true
                            , 0x0B
                            , "Text_MemotasteM1blau"
                            , null
                            );
                }

                public static Channel_Memo1Blau Create(Channel channel)
                {
                    return new Channel_Memo1Blau(channel);
                }

                /// <summary>
                /// Eleven single-key choices; no other channel reads this selection.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Memo-style fixed hex text, converted and adjusted by ref before being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071E330000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo2

            /// <summary>
            /// Second blue memo key at position 11.
            /// </summary>
            public class Channel_Memo2Blau : Channel
            {
                private Channel_Memo2Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2701 and fourth argument 0x0C, position 11 plus one.
                    Initialize(
                            0x2701
                            , null
                            , true
                            , 0x0C
                            , "Text_MemotasteM2blau"
                            , null
                            );
                }

                public static Channel_Memo2Blau Create(Channel channel)
                {
                    return new Channel_Memo2Blau(channel);
                }

                /// <summary>
                /// Same eleven entries as the other memo keys.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text, converted and passed through
                /// ApplyDeviceConfigurationParameters by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071E340000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo3

            /// <summary>
            /// Third blue memo key at position 12; like its white counterpart it passes false as
            /// the third argument.
            /// </summary>
            public class Channel_Memo3Blau : Channel
            {
                private Channel_Memo3Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // The false flag here matches Channel_Memo3Weiss, so the two groups treat
                    // their third memo key the same way; what the flag does is decided by
                    // Initialize.
                    Initialize(
                            0x2801
                            , null
                            , false
                            , 0x0D
                            , "Text_MemotasteM3blau"
                            , null
                            );
                }

                public static Channel_Memo3Blau Create(Channel channel)
                {
                    return new Channel_Memo3Blau(channel);
                }

                /// <summary>
                /// The flag does not change the list: still the eleven single-key choices.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text, converted and adjusted by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071E300000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Memo4

            /// <summary>
            /// Fourth blue memo key at position 13, also passing false as the third argument.
            /// </summary>
            public class Channel_Memo4Blau : Channel
            {
                private Channel_Memo4Blau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2901 and fourth argument 0x0E for position 13; false mirrors
                    // Channel_Memo4Weiss.
                    Initialize(
                            0x2901
                            , null
                            , false
                            , 0x0E
                            , "Text_MemotasteM4blau"
                            , null
                            );
                }

                public static Channel_Memo4Blau Create(Channel channel)
                {
                    return new Channel_Memo4Blau(channel);
                }

                /// <summary>
                /// Eleven single-key choices with Inaktiv first.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Own fixed hex text, turned into bytes and adjusted by ref before being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071E370000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Rot
            /// <summary>
            /// Last child of the blue group at position 14; an unpaired single key.
            /// </summary>
            public class Channel_RotBlau : Channel
            {
                private Channel_RotBlau(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x2A01 and fourth argument 0x0F, the highest position in the group plus one.
                    Initialize(
                            0x2A01
                            , null
                            , true
                            , 0x0F
                            , "Text_MemotasteRotblau"
                            , null
                            );
                }

                public static Channel_RotBlau Create(Channel channel)
                {
                    return new Channel_RotBlau(channel);
                }

                /// <summary>
                /// Same eleven entries as the memo keys.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_SchaltenTaste.Create(this)
                                ,App_DimmenTaste.Create(this)
                                ,App_JalousieTaste.Create(this)
                                ,App_WertTaste.Create(this)
                                ,App_Wert_2Obj_Taste.Create(this)
                                ,App_LszNebenstelleTaste.Create(this)
                                ,App_StufenschalterTaste.Create(this)
                                ,App_MehrfachTaste.Create(this)
                                ,App_KurzLangTaste.Create(this)
                                ,App_RtrBetriebsartTaste.Create(this)

                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Fixed hex text in the memo keys' layout, converted and adjusted by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("0002071E3F0000");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            /// <summary>
            /// Mirrors the blue Channels array order, so (int)ChannelIndex.Channel_TP4BlauRechts is
            /// 7, the index Channel_TP4Blau.DoubleChannel returns.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_TP1Blau
                , Channel_TP1BlauRechts
                , Channel_TP2Blau
                , Channel_TP2BlauRechts
                , Channel_TP3Blau
                , Channel_TP3BlauRechts
                , Channel_TP4Blau
                , Channel_TP4BlauRechts
                , Channel_TP5Blau
                , Channel_TP5BlauRechts
                , Channel_Memo1Blau
                , Channel_Memo2Blau
                , Channel_Memo3Blau
                , Channel_Memo4Blau
                , Channel_RotBlau
            }
        }

        #endregion

        #region Wippe 1 links

        /// <summary>
        /// Left half of rocker 1, at product position 2; like the infrared left halves it can take
        /// a two-sided application covering both halves or a single-key one that frees its right
        /// partner at position 3.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            private Channel_Wippe1(Product product)
            {
                Product = product;

                // The first arguments of rocker 1's four channels run 0x0601 to 0x0604: 01 and 02
                // for the two lights, 03 and 04 for the left and right halves. Rockers 2 and 3 use
                // 0x05 and 0x04 as the leading byte.
                Initialize(
                        0x0603
                        , "Text_Wippe1links"
                        , true
                        , 0x03
                        , "Text_Wippe1"
                        , null
                        );
            }

            public static Channel_Wippe1 Create(Product product)
            {
                return new Channel_Wippe1(product);
            }

            /// <summary>
            /// Same seventeen types as the infrared left halves, but Inaktiv is last rather than
            /// first; the right half's Exists compares by type, not by position, so this order does
            /// not affect it.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                            App_SchaltenWippe.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenWippe.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieWippe.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertWippe.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_WertdimmenWippe.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterWippe.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                            ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }

            /// <summary>
            /// All twelve rocker channels, halves and lights alike, start from the same short hex
            /// text; any difference between them has to come from
            /// ApplyDeviceConfigurationParameters.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    // By ref, so the helper can replace the array; the local returned afterwards
                    // is the only result the caller sees.
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Product.Channels[3] is Channel_Wippe1Rechts in the product's array order; moving
            /// either entry retargets this link.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe1Rechts];
                }
            }

        }

        #endregion

        #region Wippe 1 rechts

        /// <summary>
        /// Right half of rocker 1 at product position 3; single-key choices only, and it exists
        /// only while the left half runs a single-key application.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            private Channel_Wippe1Rechts(Product product)
            {
                Product = product;

                // Null second argument as on the infrared right halves, and fourth argument 0x04
                // for position 3.
                Initialize(
                        0x0604
                        , null
                        , true
                        , 0x04
                        , "Text_Wippe1rechts"
                        , null
                        );
            }

            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }

            /// <summary>
            /// Eleven choices with Inaktiv first, the same list as every infrared right half.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Inaktiv.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Same short hex text as the other rocker channels, adjusted by ref before being
            /// returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Tests the exact type of Product.Channels[2].Application, the left half of rocker 1,
            /// against the ten single-key types. Example: App_DimmenTaste on the left gives true;
            /// App_DimmenWippe or App_Inaktiv gives false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The ten tests are listed in a different order than on the infrared right
                    // halves; with || only the set matters. Channels[2] must have its Application
                    // set, since GetType is called on it.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                        return true;
                    else
                        return false;
                }
            }

        }

        #endregion

        #region Wippe 1 LED links

        /// <summary>
        /// Status light for the left side of rocker 1 at product position 4; it has no Exists
        /// override and no link to the rocker's halves.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            private Channel_Wippe1Led(Product product)
            {
                Product = product;

                // First argument 0x0601 sits just below the rocker's own 0x0603 and 0x0604; the
                // fourth argument 0x05 is position 4 plus one.
                Initialize(
                        0x0601
                        , null
                        , true
                        , 0x05
                        , "Text_LEDWippe1links"
                        , null
                        );
            }

            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }

            /// <summary>
            /// Only two choices: the light application, listed first, or Inaktiv.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }
            /// <summary>
            /// Same short hex text as the rocker halves, adjusted by ref before being returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }
        }

        #endregion

        #region Wippe 1 LED rechts

        /// <summary>
        /// Status light for the right side of rocker 1 at position 5; independent of the right
        /// half's visibility, since it has no Exists override.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            private Channel_Wippe1LedRechts(Product product)
            {
                Product = product;

                // 0x0602 pairs with the left light's 0x0601, and the fourth argument 0x06 is
                // position 5 plus one.
                Initialize(
                        0x0602
                        , null
                        , true
                        , 0x06
                        , "Text_LEDWippe1rechts"
                        , null
                        );
            }

            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }

            /// <summary>
            /// Light or Inaktiv, in the same order as the left light.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }
            /// <summary>
            /// Same hex text and by-ref adjustment as the other rocker channels.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }
        }

        #endregion

        #region Wippe 2 links

        /// <summary>
        /// Left half of rocker 2 at product position 6, with its right partner at position 7.
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            private Channel_Wippe2(Product product)
            {
                Product = product;

                // 0x0503 follows rocker 1's pattern with 0x05 as the leading byte; fourth argument
                // 0x07 for position 6.
                Initialize(
                        0x0503
                        , "Text_Wippe2links"
                        , true
                        , 0x07
                        , "Text_Wippe2"
                        , null
                        );
            }

            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }

            /// <summary>
            /// Seventeen choices with Inaktiv last, the same as rocker 1's left half.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                            App_SchaltenWippe.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenWippe.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieWippe.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertWippe.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_WertdimmenWippe.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterWippe.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                            ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Shared short hex text for rocker channels, converted and adjusted by ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Product.Channels[7] is Channel_Wippe2Rechts; each rocker block spans four positions,
            /// so rocker n's left half sits at 4n−2 and its partner at 4n−1.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe2Rechts];
                }
            }

        }

        #endregion

        #region Wippe 2 rechts

        /// <summary>
        /// Right half of rocker 2 at position 7; exists only while position 6 holds a single-key
        /// application.
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            private Channel_Wippe2Rechts(Product product)
            {
                Product = product;

                // Null second argument and fourth argument 0x08 for position 7.
                Initialize(
                        0x0504
                        , null
                        , true
                        , 0x08
                        , "Text_Wippe2rechts"
                        , null
                        );
            }

            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }

            /// <summary>
            /// Eleven single-key choices with Inaktiv first.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Inaktiv.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Shared rocker hex text, adjusted by ref before being returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Reads the exact type of Product.Channels[6].Application, the left half of rocker 2.
            /// Example: App_WertTaste there gives true; App_WertdimmenWippe gives false and hides
            /// this half.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Position 6 must be Channel_Wippe2 with a non-null Application; an extra
                    // top-level channel inserted earlier would shift this to the wrong entry.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                        return true;
                    else
                        return false;
                }
            }


        }

        #endregion

        #region Wippe 2 LED links

        /// <summary>
        /// Status light for the left side of rocker 2 at position 8; always subject only to the
        /// base Exists.
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            private Channel_Wippe2Led(Product product)
            {
                Product = product;

                // 0x0501 and fourth argument 0x09 for position 8.
                Initialize(
                        0x0501
                        , null
                        , true
                        , 0x09
                        , "Text_LEDWippe2links"
                        , null
                        );
            }

            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
            }

            /// <summary>
            /// Light application first, Inaktiv second.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }
            /// <summary>
            /// Shared rocker hex text, adjusted by ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }
        }

        #endregion

        #region Wippe 2 LED rechts

        /// <summary>
        /// Status light for the right side of rocker 2 at position 9.
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            private Channel_Wippe2LedRechts(Product product)
            {
                Product = product;

                // 0x0502 and fourth argument 0x0A for position 9.
                Initialize(
                        0x0502
                        , null
                        , true
                        , 0x0A
                        , "Text_LEDWippe2rechts"
                        , null
                        );
            }

            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }

            /// <summary>
            /// Light or Inaktiv, the same two choices as every status light.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }
            /// <summary>
            /// Shared rocker hex text, converted and adjusted by ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }
        }

        #endregion

        #region Wippe 3 links

        /// <summary>
        /// Left half of rocker 3 at product position 10, with its right partner at position 11.
        /// </summary>
        public class Channel_Wippe3 : Channel
        {
            private Channel_Wippe3(Product product)
            {
                Product = product;

                // 0x0403 with 0x04 as the leading byte for rocker 3; fourth argument 0x0B for
                // position 10.
                Initialize(
                        0x0403
                        , "Text_Wippe3links"
                        , true
                        , 0x0B
                        , "Text_Wippe3"
                        , null
                        );
            }

            public static Channel_Wippe3 Create(Product product)
            {
                return new Channel_Wippe3(product);
            }

            /// <summary>
            /// Seventeen choices with Inaktiv last, matching the other two rockers' left halves.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                            App_SchaltenWippe.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenWippe.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieWippe.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertWippe.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_WertdimmenWippe.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterWippe.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                            ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Shared rocker hex text, adjusted by ref before being returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Product.Channels[11] is Channel_Wippe3Rechts; by the 4n−2 and 4n−1 rule rocker 3
            /// gives 10 and 11.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe3Rechts];
                }
            }

        }

        #endregion

        #region Wippe 3 rechts

        /// <summary>
        /// Right half of rocker 3 at position 11; shown only while position 10 holds a single-key
        /// application.
        /// </summary>
        public class Channel_Wippe3Rechts : Channel
        {
            private Channel_Wippe3Rechts(Product product)
            {
                Product = product;

                // Null second argument and fourth argument 0x0C for position 11.
                Initialize(
                        0x0404
                        , null
                        , true
                        , 0x0C
                        , "Text_Wippe3rechts"
                        , null
                        );
            }

            public static Channel_Wippe3Rechts Create(Product product)
            {
                return new Channel_Wippe3Rechts(product);
            }

            /// <summary>
            /// Eleven single-key choices with Inaktiv first.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Inaktiv.Create(this)
                            ,App_SchaltenTaste.Create(this)
                            ,App_DimmenTaste.Create(this)
                            ,App_JalousieTaste.Create(this)
                            ,App_WertTaste.Create(this)
                            ,App_Wert_2Obj_Taste.Create(this)
                            ,App_LszNebenstelleTaste.Create(this)
                            ,App_StufenschalterTaste.Create(this)
                            ,App_MehrfachTaste.Create(this)
                            ,App_KurzLangTaste.Create(this)
                            ,App_RtrBetriebsartTaste.Create(this)
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Shared rocker hex text, converted and adjusted by ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Reads the exact type of Product.Channels[10].Application, the left half of rocker 3.
            /// Example: App_MehrfachTaste gives true; App_JalousieWippe gives false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Position 10 must be Channel_Wippe3 with its Application set, since GetType
                    // is called on it in each test.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                        return true;
                    else
                        return false;
                }
            }

        }

        #endregion

        #region Wippe 3 LED links

        /// <summary>
        /// Status light for the left side of rocker 3 at position 12.
        /// </summary>
        public class Channel_Wippe3Led : Channel
        {
            private Channel_Wippe3Led(Product product)
            {
                Product = product;

                // 0x0401 and fourth argument 0x0D for position 12.
                Initialize(
                        0x0401
                        , null
                        , true
                        , 0x0D
                        , "Text_LEDWippe3links"
                        , null
                        );
            }

            public static Channel_Wippe3Led Create(Product product)
            {
                return new Channel_Wippe3Led(product);
            }

            /// <summary>
            /// Light application first, Inaktiv second.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }
            /// <summary>
            /// Shared rocker hex text, adjusted by ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }
        }

        #endregion

        #region Wippe 3 LED rechts

        /// <summary>
        /// Status light for the right side of rocker 3 at position 13, the last rocker entry before
        /// the general functions.
        /// </summary>
        public class Channel_Wippe3LedRechts : Channel
        {
            private Channel_Wippe3LedRechts(Product product)
            {
                Product = product;

                // 0x0402 and fourth argument 0x0E for position 13.
                Initialize(
                        0x0402
                        , null
                        , true
                        , 0x0E
                        , "Text_LEDWippe3rechts"
                        , null
                        );
            }

            public static Channel_Wippe3LedRechts Create(Product product)
            {
                return new Channel_Wippe3LedRechts(product);
            }

            /// <summary>
            /// Light or Inaktiv, as on every status light.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                             App_Led.Create(this)
                             ,App_Inaktiv.Create(this)
                            
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Shared rocker hex text, converted and adjusted by ref before being returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0010");
                    ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

        }

        #endregion

        #region Allgemeine Funktionen

        /// <summary>
        /// Top-level container at position 14 for five logic channels that are not tied to any key;
        /// it has one fixed application and no Exists override.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            private Channel_AllgemeineFunktionen(Product product)
            {
                Product = product;

                // First argument 0x1001 and fourth argument 0x0F, position 14 plus one, keeping
                // the product-wide rule for the fourth argument.
                Initialize(
                        0x1001
                        , null
                        , true
                        , 0x0F
                        , "Text_AllgemeineFunktionen"
                        , null
                        );
            }

            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }

            /// <summary>
            /// App_DummyAktiv is the only entry, so the choices are made on the five children.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new Application[] 
                        { 
                           App_DummyAktiv.Create(this) 
                        };

                    return applications;
                }
            }

            /// <summary>
            /// Five children in ChannelIndex order; none of them reads a sibling, so their order
            /// matters only for the enum and for callers indexing by position.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    // Built on first read and kept, so each logic channel's chosen Application
                    // survives later reads.
                    if (channels == null)
                        channels = new Channel[] 
                        { 
                            Channel_GF1.Create(this)
                            ,Channel_GF2.Create(this)
                            ,Channel_GF3.Create(this)
                            ,Channel_GF4.Create(this)
                            ,Channel_GF5.Create(this)
                            
                        };

                    return channels;
                }
            }

            #region Kanal 1

            /// <summary>
            /// First logic channel; it offers timing, priority, logic, gate and threshold
            /// functions, plus a light-scene function that only channels 1 and 2 have.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                private Channel_GF1(Channel channel)
                {
                    ParentChannel = channel;

                    // The first argument 0x1101 is the same value the white group's first child
                    // uses; the two sit under different parents. Fourth argument 0x01 for position
                    // 0.
                    Initialize(
                            0x1101
                            , null
                            , true
                            , 0x01
                            , "Text_Kanal1"
                            , null
                            );
                }

                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }

                /// <summary>
                /// Ten choices ending in App_Lichtszenenaktor, which channels 3 to 5 do not offer.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_Zyklisch.Create(this)
                                ,App_Prioritaet.Create(this)
                                ,App_Logik.Create(this)
                                ,App_Tor.Create(this)
                                ,App_Treppenhauslicht.Create(this)
                                ,App_Verzoegerung.Create(this)
                                ,App_MinMax.Create(this)
                                ,App_SchwellwertHystereseRtr.Create(this)
                                ,App_Lichtszenenaktor.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// There is no fixed hex pattern here as on the key channels; the result is
                /// BinHexFromText of an empty text followed by ApplyDeviceConfigurationParameters
                /// on it by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

            }

            #endregion

            #region Kanal 2

            /// <summary>
            /// Second logic channel, with the same ten choices as the first, the light-scene
            /// function included.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                private Channel_GF2(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1201 and fourth argument 0x02 for position 1.
                    Initialize(
                            0x1201
                            , null
                            , true
                            , 0x02
                            , "Text_Kanal2"
                            , null
                            );
                }

                public static Channel_GF2 Create(Channel channel)
                {
                    return new Channel_GF2(channel);
                }

                /// <summary>
                /// Same ten entries as channel 1, App_Lichtszenenaktor last.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_Zyklisch.Create(this)
                                ,App_Prioritaet.Create(this)
                                ,App_Logik.Create(this)
                                ,App_Tor.Create(this)
                                ,App_Treppenhauslicht.Create(this)
                                ,App_Verzoegerung.Create(this)
                                ,App_MinMax.Create(this)
                                ,App_SchwellwertHystereseRtr.Create(this)
                                ,App_Lichtszenenaktor.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Same empty hex text as the other logic channels, passed through
                /// ApplyDeviceConfigurationParameters by ref.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

            }

            #endregion

            #region Kanal 3

            /// <summary>
            /// Third logic channel; unlike channels 1 and 2 it offers no light-scene function.
            /// </summary>
            public class Channel_GF3 : Channel
            {
                private Channel_GF3(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1301 and fourth argument 0x03 for position 2.
                    Initialize(
                            0x1301
                            , null
                            , true
                            , 0x03
                            , "Text_Kanal3"
                            , null
                            );
                }

                public static Channel_GF3 Create(Channel channel)
                {
                    return new Channel_GF3(channel);
                }

                /// <summary>
                /// Nine choices, the first channel's list without App_Lichtszenenaktor.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_Zyklisch.Create(this)
                                ,App_Prioritaet.Create(this)
                                ,App_Logik.Create(this)
                                ,App_Tor.Create(this)
                                ,App_Treppenhauslicht.Create(this)
                                ,App_Verzoegerung.Create(this)
                                ,App_MinMax.Create(this)
                                ,App_SchwellwertHystereseRtr.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Same empty hex text and by-ref adjustment as the other logic channels.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

            }

            #endregion

            #region Kanal 4

            /// <summary>
            /// Fourth logic channel, with the nine-entry list shared by channels 3 to 5.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                private Channel_GF4(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1401 and fourth argument 0x04 for position 3.
                    Initialize(
                            0x1401
                            , null
                            , true
                            , 0x04
                            , "Text_Kanal4"
                            , null
                            );
                }

                public static Channel_GF4 Create(Channel channel)
                {
                    return new Channel_GF4(channel);
                }

                /// <summary>
                /// Nine choices, no light-scene function.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_Zyklisch.Create(this)
                                ,App_Prioritaet.Create(this)
                                ,App_Logik.Create(this)
                                ,App_Tor.Create(this)
                                ,App_Treppenhauslicht.Create(this)
                                ,App_Verzoegerung.Create(this)
                                ,App_MinMax.Create(this)
                                ,App_SchwellwertHystereseRtr.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Same empty hex text, adjusted by ref before being returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }
            }

            #endregion

            #region Kanal 5

            /// <summary>
            /// Fifth and last logic channel, again without the light-scene function.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                private Channel_GF5(Channel channel)
                {
                    ParentChannel = channel;

                    // 0x1501 and fourth argument 0x05 for position 4.
                    Initialize(
                            0x1501
                            , null
                            , true
                            , 0x05
                            , "Text_Kanal5"
                            , null
                            );
                }

                public static Channel_GF5 Create(Channel channel)
                {
                    return new Channel_GF5(channel);
                }

                /// <summary>
                /// Nine choices, the same as channels 3 and 4.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                            applications = new Application[] 
                            { 
                                 App_Inaktiv.Create(this)
                                ,App_Zyklisch.Create(this)
                                ,App_Prioritaet.Create(this)
                                ,App_Logik.Create(this)
                                ,App_Tor.Create(this)
                                ,App_Treppenhauslicht.Create(this)
                                ,App_Verzoegerung.Create(this)
                                ,App_MinMax.Create(this)
                                ,App_SchwellwertHystereseRtr.Create(this)
                            };

                        return applications;
                    }
                }

                /// <summary>
                /// Same empty hex text passed by ref through ApplyDeviceConfigurationParameters.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

            }

            #endregion

            /// <summary>
            /// Mirrors the five logic channels' array order, so (int)ChannelIndex.Channel_GF3 is 2.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1
                , Channel_GF2
                , Channel_GF3
                , Channel_GF4
                , Channel_GF5
            }
        }

        #endregion

        /// <summary>
        /// Mirrors the product's top-level Channels array, which the channels above index through
        /// these names: Channel_Wippe1 is 2, Channel_Wippe2 is 6, Channel_Wippe3 is 10, and
        /// their right halves are 3, 7 and 11.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_IRWeiss
            , Channel_IRBlau
            , Channel_Wippe1
            , Channel_Wippe1Rechts
            , Channel_Wippe1Led
            , Channel_Wippe1LedRechts
            , Channel_Wippe2
            , Channel_Wippe2Rechts
            , Channel_Wippe2Led
            , Channel_Wippe2LedRechts
            , Channel_Wippe3
            , Channel_Wippe3Rechts
            , Channel_Wippe3Led
            , Channel_Wippe3LedRechts
            , Channel_AllgemeineFunktionen
        }

        #endregion

    }

}
