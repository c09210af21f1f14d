/*
 * Exposes the Java class SVG$Style and its nested enums to C# through JNI. Each member resolves a
 * JNI field or method ID on first use, keeps it in a static slot, then reads, writes or invokes
 * through JNIEnv against the Java object behind Handle. References that cross the boundary are
 * local references: each is either handed to a managed wrapper with TransferLocalRef or deleted in
 * a finally block. The two reset methods pair a public wrapper with a static handler and an n_
 * callback, so Java can call back into a managed override. The wrapper chooses a virtual or
 * nonvirtual JNI call by comparing the runtime type with ThresholdType. The nested enum wrappers
 * share one pattern: cached static field IDs for the constants, plus valueOf and values calls
 * against their own class_ref.
 */
using System;
using Com.Callenia.Androidsvg;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Android.Graphics;
using Java.Interop;
using Android.Text;
using Java.IO;

namespace Com.Callenia.Androidsvg
{
    public partial class SVG : Java.Lang.Object
    {
        public partial class Style : Java.Lang.Object, Java.Lang.ICloneable
        {
            #region Java SVG.Style
            /// <summary>
            /// Register maps this property onto the Java instance field viewportFill, so reads and
            /// writes go straight to the field without calling any Java getter or setter; the
            /// descriptor names the nested Java class SVG$SvgPaint.
            /// </summary>
            [Register("viewportFill")]
            public SVG.SvgPaint ViewportFill
            {
                // Reads the Java field on every get and keeps nothing on the managed side, so a
                // value written from Java is seen on the next read.
                get
                {
                    // A zero slot means the ID is not resolved yet; after the first lookup it is
                    // shared by every Style instance, since a JNI field ID belongs to the class
                    // rather than to an object.
                    if (viewportFill_jfieldId == IntPtr.Zero)
                    {
                        viewportFill_jfieldId = JNIEnv.GetFieldID(class_ref, "viewportFill", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
                    }
                    // GetObjectField returns a fresh local reference; TransferLocalRef gives it to
                    // the returned wrapper, which takes ownership, so no stray local reference
                    // stays in the current JNI frame.
                    return GetObject<SVG.SvgPaint>(JNIEnv.GetObjectField(this.Handle, viewportFill_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

                // Repeats the same lazy lookup as the getter, so either accessor can be the first
                // one used.
                set
                {
                    if (viewportFill_jfieldId == IntPtr.Zero)
                    {
                        viewportFill_jfieldId = JNIEnv.GetFieldID(class_ref, "viewportFill", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
                    }

                    // ToLocalJniHandle produces a local reference to the wrapper's Java object; a
                    // null value gives IntPtr.Zero, which stores null into the field.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, viewportFill_jfieldId, local_value);
                    }
                    finally
                    {
                        // Deleting in finally releases the local reference even when SetField
                        // throws, and it keeps repeated sets in one native frame from filling the
                        // local-reference table; the Java field holds its own reference to the
                        // object.
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// The Java field type is the boxed java.lang.Float, so it can hold null as well as a
            /// number, and callers must handle a null result instead of assuming a float.
            /// </summary>
            [Register("viewportFillOpacity")]
            public Java.Lang.Float ViewportFillOpacity
            {
                get
                {
                    if (viewportFillOpacity_jfieldId == IntPtr.Zero)
                    {
                        // The descriptor must match the Java field's declared type exactly; with a
                        // plain float here, GetFieldID would find no such field and throw.
                        viewportFillOpacity_jfieldId = JNIEnv.GetFieldID(class_ref, "viewportFillOpacity", "Ljava/lang/Float;");
                    }
                    // A stored opacity of 0.5 comes back as a Float wrapper whose FloatValue() is
                    // 0.5; a null field gives no number to read.
                    return GetObject<Java.Lang.Float>(JNIEnv.GetObjectField(this.Handle, viewportFillOpacity_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    if (viewportFillOpacity_jfieldId == IntPtr.Zero)
                    {
                        viewportFillOpacity_jfieldId = JNIEnv.GetFieldID(class_ref, "viewportFillOpacity", "Ljava/lang/Float;");
                    }

                    // Uses the same create, write and delete-in-finally sequence as the
                    // ViewportFill setter.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, viewportFillOpacity_jfieldId, local_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// Boolean is the boxed Java type, so reads can return true, false or null, and a
            /// setter can clear the field by passing null.
            /// </summary>
            [Register("visibility")]
            public Java.Lang.Boolean Visibility
            {
                get
                {
                    if (visibility_jfieldId == IntPtr.Zero)
                    {
                        visibility_jfieldId = JNIEnv.GetFieldID(class_ref, "visibility", "Ljava/lang/Boolean;");
                    }
                    // The result is a Java.Lang.Boolean wrapper; use BooleanValue() for a C# bool,
                    // after checking for null.
                    return GetObject<Java.Lang.Boolean>(JNIEnv.GetObjectField(this.Handle, visibility_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    if (visibility_jfieldId == IntPtr.Zero)
                    {
                        visibility_jfieldId = JNIEnv.GetFieldID(class_ref, "visibility", "Ljava/lang/Boolean;");
                    }

                    // Local reference for the boxed value; released below whether the write
                    // succeeds or not.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, visibility_jfieldId, local_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }


            /// <summary>
            /// FindClass caches the global class reference in java_class_handle, so the lookup runs
            /// only once. It hides the enclosing SVG's class_ref, so lookups in Style resolve against
            /// SVG$Style.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // JNI class names use slashes for packages and $ for nested classes, so
                    // SVG$Style is the Style class inside SVG.
                    return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the virtual wrappers which Java class and
            /// managed type this binding stands for; a runtime type that differs from ThresholdType
            /// marks a managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Style); }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer tells the base class whether to take over
            /// the incoming reference or leave it to the caller.
            /// </summary>
            protected Style(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/constructor[@name='SVG.Style' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            protected Style() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already attached means the Java object exists, and creating
                // another would leave this wrapper bound to two Java instances.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Subclass path: StartCreateInstance with the managed type creates the Java
                    // class registered for that subclass, so calls made on the Java side dispatch
                    // into the subclass's overrides.
                    if (GetType() != typeof(Style))
                    {
                        // Start allocates the object and SetHandle binds it before Finish runs the
                        // Java constructor, so the managed peer is already attached if that
                        // constructor calls back into overridden methods.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }
                    // For an exact Style, the no-argument constructor ID is looked up once and
                    // then used directly on SVG$Style.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Static property: each get calls Java getDefaultStyle and wraps the reference it
            /// returns; whether repeated calls share one Java object depends on that Java method.
            /// </summary>
            public static unsafe SVG.Style DefaultStyle
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/method[@name='getDefaultStyle' and count(parameter)=0]"
                [Register("getDefaultStyle", "()Lcom/callenia/androidsvg/SVG$Style;", "GetGetDefaultStyleHandler")]
                get
                {
                    // getDefaultStyle is static, so its ID comes from GetStaticMethodID and the
                    // call goes against the class rather than an instance handle.
                    if (id_getDefaultStyle == IntPtr.Zero)
                        id_getDefaultStyle = JNIEnv.GetStaticMethodID(class_ref, "getDefaultStyle", "()Lcom/callenia/androidsvg/SVG$Style;");
                    // The returned local reference passes to the new wrapper with
                    // TransferLocalRef, as in the field getters.
                    return GetObject<SVG.Style>(JNIEnv.CallStaticObjectMethod(class_ref, id_getDefaultStyle), JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Java subclasses created from managed code call this handler, named in the Register
            /// attribute below, to obtain the native callback; the static cache creates the
            /// delegate once and keeps it reachable while Java may still call it.
            /// </summary>
            static Delegate GetResetNonInheritingPropertiesHandler()
            {
                if (cb_resetNonInheritingProperties == null)
                    cb_resetNonInheritingProperties = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResetNonInheritingProperties);
                return cb_resetNonInheritingProperties;
            }

            /// <summary>
            /// Entry point from Java. native__this is the Java object and belongs to the JNI call,
            /// hence DoNotTransfer; the call is virtual, so a managed override runs if one exists.
            /// </summary>
            static void n_ResetNonInheritingProperties(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<SVG.Style>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetNonInheritingProperties();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/method[@name='resetNonInheritingProperties' and count(parameter)=0]"
            [Register("resetNonInheritingProperties", "()V", "GetResetNonInheritingPropertiesHandler")]
            public virtual unsafe void ResetNonInheritingProperties()
            {
                // The ID is cached for the virtual path only; the nonvirtual branch below resolves
                // its own ID against ThresholdClass.
                if (id_resetNonInheritingProperties == IntPtr.Zero)
                    id_resetNonInheritingProperties = JNIEnv.GetMethodID(class_ref, "resetNonInheritingProperties", "()V");
                // For an exact Style a normal virtual call lets Java dispatch. For a managed
                // subclass the nonvirtual call runs SVG$Style's own Java implementation, so an
                // override that calls base reaches Java code instead of going back through Java
                // dispatch into the same override without end.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_resetNonInheritingProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetNonInheritingProperties", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Same delegate caching as the no-argument handler, typed with a bool parameter to
            /// match the (Z)V signature.
            /// </summary>
            static Delegate GetResetNonInheritingProperties_ZHandler()
            {
                if (cb_resetNonInheritingProperties_Z == null)
                    cb_resetNonInheritingProperties_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ResetNonInheritingProperties_Z);
                return cb_resetNonInheritingProperties_Z;
            }

            /// <summary>
            /// p0 reaches this method already converted from jboolean to a C# bool by the delegate.
            /// </summary>
            static void n_ResetNonInheritingProperties_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                GetObject<SVG.Style>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetNonInheritingProperties(p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/method[@name='resetNonInheritingProperties' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("resetNonInheritingProperties", "(Z)V", "GetResetNonInheritingProperties_ZHandler")]
            public virtual unsafe void ResetNonInheritingProperties(bool p0)
            {
                // This ID is separate from the no-argument one because the JNI signature (Z)V
                // picks the boolean overload.
                if (id_resetNonInheritingProperties_Z == IntPtr.Zero)
                    id_resetNonInheritingProperties_Z = JNIEnv.GetMethodID(class_ref, "resetNonInheritingProperties", "(Z)V");
                // One JValue per Java parameter; stackalloc keeps the block on the stack only for
                // this call, so nothing needs to be freed afterwards.
                JValue* __args = stackalloc JValue[1];
                // JValue(bool) stores the flag as a jboolean, so true is passed as 1 and false as
                // 0.
                __args[0] = new JValue(p0);
                // Same virtual or nonvirtual choice as the other overload, with both branches
                // passing the same __args block.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_resetNonInheritingProperties_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetNonInheritingProperties", "(Z)V"), __args);
            }

            #endregion

            #region Enumerated Types

            /// <summary>
            /// DoNotGenerateAcw means no Java callable wrapper is produced, because the Java enum
            /// class already exists; the class is sealed, so it needs no virtual dispatch or
            /// callback handlers.
            /// </summary>
            [Register("com/callenia/androidsvg/SVG$Style$FillRule", DoNotGenerateAcw = true)]
            public sealed class FillRule : Java.Lang.Enum
            {
                /// <summary>
                /// Static field ID for the EvenOdd constant, zero until the first read.
                /// </summary>
                static IntPtr EvenOdd_jfieldId;

                [Register("EvenOdd")]
                public static FillRule EvenOdd
                {
                    get
                    {
                        // The constant's field ID is resolved with GetStaticFieldID, as a static
                        // field of the enum class, on first access only.
                        if (EvenOdd_jfieldId == IntPtr.Zero)
                        {
                            EvenOdd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EvenOdd", "Lcom/callenia/androidsvg/SVG$Style$FillRule;");
                        }
                        // GetStaticObjectField reads the constant from the class itself, and the
                        // local reference passes to the wrapper; each get makes a JNI call rather
                        // than returning a stored object.
                        return GetObject<FillRule>(JNIEnv.GetStaticObjectField(class_ref, EvenOdd_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Separate slot for NonZero, so the two constants resolve independently.
                /// </summary>
                static IntPtr NonZero_jfieldId;

                [Register("NonZero")]
                public static FillRule NonZero
                {
                    get
                    {
                        if (NonZero_jfieldId == IntPtr.Zero)
                        {
                            // The descriptor names FillRule itself, because Java enum constants
                            // are static fields of their own enum type.
                            NonZero_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NonZero", "Lcom/callenia/androidsvg/SVG$Style$FillRule;");
                        }
                        return GetObject<FillRule>(JNIEnv.GetStaticObjectField(class_ref, NonZero_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }


                /// <summary>
                /// new hides Style.class_ref, so every lookup inside FillRule resolves against
                /// SVG$Style$FillRule and not against the outer Style class.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style$FillRule", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Each nested enum keeps its own cached class reference, which keeps FillRule's
                /// handle apart from the other enums' handles.
                /// </summary>
                internal static IntPtr java_class_handle;
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(FillRule); }
                }

                /// <summary>
                /// Internal: FillRule wrappers are made only around references obtained from Java,
                /// such as the constants, valueOf and values.
                /// </summary>
                internal FillRule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.FillRule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$FillRule;", "")]
                public static unsafe FillRule ValueOf(string p0)
                {
                    // valueOf is a static method of the enum class, so its ID is cached once per
                    // enum type.
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$FillRule;");
                    // NewString creates a Java string local reference from p0; a null p0 gives a
                    // null reference, and Java's Enum.valueOf throws NullPointerException for a
                    // null name.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_p0);
                        // Java matches the exact constant name: ValueOf("NonZero") returns the
                        // NonZero constant, while ValueOf("nonzero") makes Java throw
                        // IllegalArgumentException, which reaches the caller as an exception.
                        return GetObject<SVG.Style.FillRule>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Frees the Java string whether valueOf returned or threw.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.FillRule']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/callenia/androidsvg/SVG$Style$FillRule;", "")]
                public static unsafe FillRule[] Values()
                {
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$FillRule;");
                    // values() returns a new Java array of the constants in Java declaration
                    // order; GetArray turns it into a FillRule[] and, with TransferLocalRef, takes
                    // over the array's local reference.
                    return (FillRule[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(FillRule));
                }
            }

            /// <summary>
            /// Binds SVG$Style$FontStyle the same way as FillRule, exposing Italic, Normal and
            /// Oblique.
            /// </summary>
            [Register("com/callenia/androidsvg/SVG$Style$FontStyle", DoNotGenerateAcw = true)]
            public sealed class FontStyle : Java.Lang.Enum
            {
                static IntPtr Italic_jfieldId;

                [Register("Italic")]
                public static FontStyle Italic
                {
                    get
                    {
                        // Resolved once per constant; reading Normal before Italic resolves only
                        // Normal's ID.
                        if (Italic_jfieldId == IntPtr.Zero)
                        {
                            Italic_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Italic", "Lcom/callenia/androidsvg/SVG$Style$FontStyle;");
                        }
                        // Returns a wrapper around the Java constant, so a font style compares
                        // with Equals rather than with a C# enum value.
                        return GetObject<FontStyle>(JNIEnv.GetStaticObjectField(class_ref, Italic_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Normal_jfieldId;

                [Register("Normal")]
                public static FontStyle Normal
                {
                    get
                    {
                        if (Normal_jfieldId == IntPtr.Zero)
                        {
                            Normal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Normal", "Lcom/callenia/androidsvg/SVG$Style$FontStyle;");
                        }
                        return GetObject<FontStyle>(JNIEnv.GetStaticObjectField(class_ref, Normal_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Oblique_jfieldId;

                [Register("Oblique")]
                public static FontStyle Oblique
                {
                    get
                    {
                        if (Oblique_jfieldId == IntPtr.Zero)
                        {
                            Oblique_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Oblique", "Lcom/callenia/androidsvg/SVG$Style$FontStyle;");
                        }
                        return GetObject<FontStyle>(JNIEnv.GetStaticObjectField(class_ref, Oblique_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }


                /// <summary>
                /// Hides the outer class_ref so that FontStyle lookups target SVG$Style$FontStyle.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style$FontStyle", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Cached global class reference that FindClass fills on first use.
                /// </summary>
                internal static IntPtr java_class_handle;
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(FontStyle); }
                }

                /// <summary>
                /// Only wraps references handed back by JNI; callers obtain values through the
                /// constants, ValueOf or Values.
                /// </summary>
                internal FontStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.FontStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$FontStyle;", "")]
                public static unsafe FontStyle ValueOf(string p0)
                {
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$FontStyle;");
                    // ValueOf("Oblique") gives the same Java constant as the Oblique property.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_p0);
                        // An unmatched name throws from the Java side, as with FillRule.ValueOf.
                        return GetObject<SVG.Style.FontStyle>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Frees the temporary string in every case.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.FontStyle']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/callenia/androidsvg/SVG$Style$FontStyle;", "")]
                public static unsafe FontStyle[] Values()
                {
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$FontStyle;");
                    // The result holds one wrapper per Java constant, in Java declaration order.
                    return (FontStyle[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(FontStyle));
                }
            }

            /// <summary>
            /// Binds SVG$Style$LineCaps, exposing Butt, Round and Square.
            /// </summary>
            [Register("com/callenia/androidsvg/SVG$Style$LineCaps", DoNotGenerateAcw = true)]
            public sealed class LineCaps : Java.Lang.Enum
            {
                static IntPtr Butt_jfieldId;

                [Register("Butt")]
                public static LineCaps Butt
                {
                    get
                    {
                        if (Butt_jfieldId == IntPtr.Zero)
                        {
                            // Butt is looked up by exact name and descriptor; a renamed Java
                            // constant makes this lookup throw.
                            Butt_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Butt", "Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
                        }
                        return GetObject<LineCaps>(JNIEnv.GetStaticObjectField(class_ref, Butt_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// LineCaps has its own Round slot, separate from LineJoin's Round below, because
                /// the two are fields of different Java classes.
                /// </summary>
                static IntPtr Round_jfieldId;

                [Register("Round")]
                public static LineCaps Round
                {
                    get
                    {
                        if (Round_jfieldId == IntPtr.Zero)
                        {
                            // The descriptor names LineCaps, so this Round is the line-cap
                            // constant and never the LineJoin one.
                            Round_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Round", "Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
                        }
                        return GetObject<LineCaps>(JNIEnv.GetStaticObjectField(class_ref, Round_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Square_jfieldId;

                [Register("Square")]
                public static LineCaps Square
                {
                    get
                    {
                        if (Square_jfieldId == IntPtr.Zero)
                        {
                            Square_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Square", "Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
                        }
                        return GetObject<LineCaps>(JNIEnv.GetStaticObjectField(class_ref, Square_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }


                /// <summary>
                /// Hides the outer class_ref so that LineCaps lookups target SVG$Style$LineCaps.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style$LineCaps", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Cached class reference for LineCaps, filled by FindClass on first access.
                /// </summary>
                internal static IntPtr java_class_handle;
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(LineCaps); }
                }

                /// <summary>
                /// Wraps an existing Java constant reference; transfer decides who owns it.
                /// </summary>
                internal LineCaps(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.LineCaps']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$LineCaps;", "")]
                public static unsafe LineCaps ValueOf(string p0)
                {
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
                    // The Java string lives only until the finally block below.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_p0);
                        // ValueOf("Square") returns the Square constant; an empty string matches
                        // no constant and throws on the Java side.
                        return GetObject<SVG.Style.LineCaps>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Frees the temporary string reference.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.LineCaps']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/callenia/androidsvg/SVG$Style$LineCaps;", "")]
                public static unsafe LineCaps[] Values()
                {
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
                    // A fresh managed array on each call, built from the Java values() array.
                    return (LineCaps[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(LineCaps));
                }
            }

            /// <summary>
            /// Binds SVG$Style$LineJoin, exposing Bevel, Miter and Round.
            /// </summary>
            [Register("com/callenia/androidsvg/SVG$Style$LineJoin", DoNotGenerateAcw = true)]
            public sealed class LineJoin : Java.Lang.Enum
            {
                static IntPtr Bevel_jfieldId;

                [Register("Bevel")]
                public static LineJoin Bevel
                {
                    get
                    {
                        if (Bevel_jfieldId == IntPtr.Zero)
                        {
                            // Field ID for Bevel, resolved on first access and reused afterwards.
                            Bevel_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bevel", "Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
                        }
                        return GetObject<LineJoin>(JNIEnv.GetStaticObjectField(class_ref, Bevel_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Miter_jfieldId;

                [Register("Miter")]
                public static LineJoin Miter
                {
                    get
                    {
                        if (Miter_jfieldId == IntPtr.Zero)
                        {
                            // Miter is resolved independently of the other LineJoin constants.
                            Miter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Miter", "Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
                        }
                        return GetObject<LineJoin>(JNIEnv.GetStaticObjectField(class_ref, Miter_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Round_jfieldId;

                [Register("Round")]
                public static LineJoin Round
                {
                    get
                    {
                        if (Round_jfieldId == IntPtr.Zero)
                        {
                            // Same name as LineCaps.Round but a different class and descriptor, so
                            // the two IDs and the objects they return differ.
                            Round_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Round", "Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
                        }
                        return GetObject<LineJoin>(JNIEnv.GetStaticObjectField(class_ref, Round_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }


                internal static new IntPtr class_ref
                {
                    get
                    {
                        // Hides the outer class_ref so that LineJoin lookups target
                        // SVG$Style$LineJoin.
                        return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style$LineJoin", ref java_class_handle);
                    }
                }

                /// <summary>
                /// LineJoin's own cached class reference.
                /// </summary>
                internal static IntPtr java_class_handle;
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(LineJoin); }
                }

                /// <summary>
                /// Internal wrapper constructor for references obtained from Java.
                /// </summary>
                internal LineJoin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                static IntPtr id_valueOf_Ljava_lang_String_;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.LineJoin']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$LineJoin;", "")]
                public static unsafe LineJoin ValueOf(string p0)
                {
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
                    // A null p0 becomes a null Java string and fails in Java's valueOf.
                    IntPtr native_p0 = JNIEnv.NewString(p0);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_p0);
                        // ValueOf("Miter") returns the Miter constant; names are case-sensitive.
                        return GetObject<SVG.Style.LineJoin>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Frees the temporary string reference.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                static IntPtr id_values;
                // Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style.LineJoin']/method[@name='values' and count(parameter)=0]"
                [Register("values", "()[Lcom/callenia/androidsvg/SVG$Style$LineJoin;", "")]
                public static unsafe LineJoin[] Values()
                {
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
                    // The array's local reference passes to GetArray with TransferLocalRef.
                    return (LineJoin[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(LineJoin));
                }
            }

            [Register("com/callenia/androidsvg/SVG$Style$TextAnchor", DoNotGenerateAcw = true)]
            public sealed partial class TextAnchor : Java.Lang.Enum
            {
                /// <summary>
                /// Field ID slot for End, zero until the first read.
                /// </summary>
                static IntPtr End_jfieldId;

                [Register("End")]
                public static TextAnchor End
                {
                    get
                    {
                        if (End_jfieldId == IntPtr.Zero)
                        {
                            // End is resolved as a static field of SVG$Style$TextAnchor.
                            End_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "End", "Lcom/callenia/androidsvg/SVG$Style$TextAnchor;");
                        }
                        return GetObject<TextAnchor>(JNIEnv.GetStaticObjectField(class_ref, End_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Middle_jfieldId;

                [Register("Middle")]
                public static TextAnchor Middle
                {
                    get
                    {
                        if (Middle_jfieldId == IntPtr.Zero)
                        {
                            // Middle's ID is cached separately, so reading it does not resolve
                            // Start or End.
                            Middle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Middle", "Lcom/callenia/androidsvg/SVG$Style$TextAnchor;");
                        }
                        return GetObject<TextAnchor>(JNIEnv.GetStaticObjectField(class_ref, Middle_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Start_jfieldId;

                [Register("Start")]
                public static TextAnchor Start
                {
                    get
                    {
                        if (Start_jfieldId == IntPtr.Zero)
                        {
                            // Start is resolved on first use, like the other anchors.
                            Start_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Start", "Lcom/callenia/androidsvg/SVG$Style$TextAnchor;");
                        }
                        // Returns a wrapper around the Java Start constant for this read.
                        return GetObject<TextAnchor>(JNIEnv.GetStaticObjectField(class_ref, Start_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                }


                internal static new IntPtr class_ref
                {
                    get
                    {
                        // Hides the outer class_ref so that TextAnchor lookups target
                        // SVG$Style$TextAnchor.
                        return JNIEnv.FindClass("com/callenia/androidsvg/SVG$Style$TextAnchor", ref java_class_handle);
                    }
                }

                /// <summary>
                /// TextAnchor's own cached class reference.
                /// </summary>
                internal static IntPtr java_class_handle;
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return typeof(TextAnchor); }
                }

                /// <summary>
                /// Internal wrapper constructor for TextAnchor references obtained from Java.
                /// </summary>
                internal TextAnchor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// These method ID slots are used by the ValueOf and Values wrappers in the other
                /// part of this class.
                /// </summary>
                static IntPtr id_valueOf_Ljava_lang_String_;

                /// <summary>
                /// Zero until the values() method ID is first looked up.
                /// </summary>
                static IntPtr id_values;
            }

            #endregion
        }
    }
}
