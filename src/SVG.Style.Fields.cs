/*
 * Exposes the Java fields of the library's nested SVG style class to C# as read/write properties,
 * with no state held on the C# side. Every get and set runs against the live Java object through
 * JNI. Each accessor first lazily resolves and caches a JNI field ID in its own field, looked up
 * on class_ref by name and type descriptor. Then it either reads the field and wraps the returned
 * reference, or converts the C# value to a local reference, stores it with SetField, and deletes
 * that local reference. Because of this, two reads can differ if Java code changed the field in
 * between.
 */
using System;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']"
		public partial class Style : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='color']"
			[Register ("color")]
			public global::Com.Callenia.Androidsvg.SVG.Colour Color {
				// Reads straight from the Java object on every call. The only thing kept between
				// calls is the resolved field ID, so a value read earlier can already be out of
				// date.
				get {
					// IntPtr.Zero means the ID has not been looked up yet. The first get or set
					// resolves it once. If two threads race here, both obtain and store the same
					// ID, because a JNI field ID stays fixed for the loaded class. The name and
					// descriptor must match the Java declaration exactly. The '$' marks a nested
					// class.
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "Lcom/callenia/androidsvg/SVG$Colour;");
					// GetObjectField returns a new local reference. Passing TransferLocalRef hands
					// ownership of it to the returned wrapper, which is why this getter has no
					// DeleteLocalRef, unlike the setter.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Colour> (JNIEnv.GetObjectField (Handle, color_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter repeats the lazy lookup because a set may be the first access to
					// this field on any instance.
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "Lcom/callenia/androidsvg/SVG$Colour;");
					// Produces a fresh local reference to the Java object behind the C# wrapper.
					// This method owns that reference until the finally block releases it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// After this store, the Java field holds its own reference to the object.
						// Deleting the local one below therefore leaves the stored object alive.
						JNIEnv.SetField (Handle, color_jfieldId, native_value);
					} finally {
						// Runs even if SetField throws. JNI local reference tables have a bounded
						// size, so leaking one reference per set inside a long loop could exhaust
						// the table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='direction']"
			[Register ("direction")]
			public global::Com.Callenia.Androidsvg.SVG.Style.TextDirection Direction {
				// Same read path as Color: resolve the ID once, fetch the field, and wrap the
				// result.
				get {
					if (direction_jfieldId == IntPtr.Zero)
						direction_jfieldId = JNIEnv.GetFieldID (class_ref, "direction", "Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
					// A Java null in the field comes back as a C# null here, so callers must check
					// for it before using the value.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDirection> (JNIEnv.GetObjectField (Handle, direction_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (direction_jfieldId == IntPtr.Zero)
						direction_jfieldId = JNIEnv.GetFieldID (class_ref, "direction", "Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
					// The local reference created here is released in the finally below, the same
					// pattern as Color.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, direction_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='display']"
			[Register ("display")]
			public global::Java.Lang.Boolean Display {
				// The field type is the boxed java.lang.Boolean, not the primitive boolean. The
				// getter can therefore return null as well as true or false.
				get {
					if (display_jfieldId == IntPtr.Zero)
						display_jfieldId = JNIEnv.GetFieldID (class_ref, "display", "Ljava/lang/Boolean;");
					// If the Java field is null, GetObject yields null rather than false. Treat a
					// null result as distinct from a false one.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, display_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (display_jfieldId == IntPtr.Zero)
						display_jfieldId = JNIEnv.GetFieldID (class_ref, "display", "Ljava/lang/Boolean;");
					// The value arrives already boxed as a Java Boolean wrapper, so
					// ToLocalJniHandle is the right conversion, unlike SpecifiedFlags, which
					// passes a primitive directly.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, display_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='fill']"
			[Register ("fill")]
			public global::Com.Callenia.Androidsvg.SVG.SvgPaint Fill {
				// Returns the Java paint object held by this style. SolidColor, StopColor and
				// Stroke share this same SvgPaint type.
				get {
					if (fill_jfieldId == IntPtr.Zero)
						fill_jfieldId = JNIEnv.GetFieldID (class_ref, "fill", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// The wrapper takes ownership of the local reference, so nothing has to be
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgPaint> (JNIEnv.GetObjectField (Handle, fill_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fill_jfieldId == IntPtr.Zero)
						fill_jfieldId = JNIEnv.GetFieldID (class_ref, "fill", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// Because Java stores a reference, not a snapshot, assigning one paint object
					// to several styles leaves them sharing that object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fill_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='fillOpacity']"
			[Register ("fillOpacity")]
			public global::Java.Lang.Float FillOpacity {
				// Boxed java.lang.Float, so null is a possible value alongside any float.
				get {
					if (fillOpacity_jfieldId == IntPtr.Zero)
						fillOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "fillOpacity", "Ljava/lang/Float;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, fillOpacity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fillOpacity_jfieldId == IntPtr.Zero)
						fillOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "fillOpacity", "Ljava/lang/Float;");
					// Conversion, store and release follow the same order as in the other
					// object-typed setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fillOpacity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='fontFamily']"
			[Register ("fontFamily")]
			public global::System.Collections.IList FontFamily {
				// Surfaces a java.util.List as the non-generic IList. The descriptor carries no
				// element type, so element types are not checked here.
				get {
					if (fontFamily_jfieldId == IntPtr.Zero)
						fontFamily_jfieldId = JNIEnv.GetFieldID (class_ref, "fontFamily", "Ljava/util/List;");
					// JavaList.FromJniHandle wraps the Java list and takes over the local
					// reference. Calls on the wrapper therefore act on that Java list.
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, fontFamily_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fontFamily_jfieldId == IntPtr.Zero)
						fontFamily_jfieldId = JNIEnv.GetFieldID (class_ref, "fontFamily", "Ljava/util/List;");
					// The JavaList conversion is used instead of JNIEnv.ToLocalJniHandle because
					// the incoming value is a .NET IList, not necessarily a Java object wrapper.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// Stores the converted list. The finally below then drops only the local
						// reference, not the list now held by the field.
						JNIEnv.SetField (Handle, fontFamily_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='fontSize']"
			[Register ("fontSize")]
			public global::Com.Callenia.Androidsvg.SVG.Length FontSize {
				// Returns the Java Length object held in the field, not a copy of its contents.
				get {
					if (fontSize_jfieldId == IntPtr.Zero)
						fontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "fontSize", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, fontSize_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fontSize_jfieldId == IntPtr.Zero)
						fontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "fontSize", "Lcom/callenia/androidsvg/SVG$Length;");
					// The setter releases the local reference created here, as Color does.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fontSize_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='fontWeight']"
			[Register ("fontWeight")]
			public global::Java.Lang.Integer FontWeight {
				// Boxed java.lang.Integer, so an absent value reads as null, not as zero.
				get {
					if (fontWeight_jfieldId == IntPtr.Zero)
						fontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "fontWeight", "Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, fontWeight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fontWeight_jfieldId == IntPtr.Zero)
						fontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "fontWeight", "Ljava/lang/Integer;");
					// Wraps the boxed Integer into a local reference for the store below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fontWeight_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='markerEnd']"
			[Register ("markerEnd")]
			public string MarkerEnd {
				// Maps a java.lang.String field to a .NET string.
				get {
					if (markerEnd_jfieldId == IntPtr.Zero)
						markerEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "markerEnd", "Ljava/lang/String;");
					// JNIEnv.GetString builds a managed string from the Java string. With
					// TransferLocalRef it also releases the local reference, so the Java string
					// object is not kept by the caller.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, markerEnd_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (markerEnd_jfieldId == IntPtr.Zero)
						markerEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "markerEnd", "Ljava/lang/String;");
					// NewString creates a new Java string on every set. Writing the same text
					// twice therefore stores two distinct Java objects.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The field keeps the new string alive once stored. The local reference is
						// still deleted in the finally block.
						JNIEnv.SetField (Handle, markerEnd_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='markerMid']"
			[Register ("markerMid")]
			public string MarkerMid {
				// Same string mapping as MarkerEnd, applied to a separate field with its own
				// cached ID.
				get {
					if (markerMid_jfieldId == IntPtr.Zero)
						markerMid_jfieldId = JNIEnv.GetFieldID (class_ref, "markerMid", "Ljava/lang/String;");
					// A null Java string reads back as a null .NET string.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, markerMid_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (markerMid_jfieldId == IntPtr.Zero)
						markerMid_jfieldId = JNIEnv.GetFieldID (class_ref, "markerMid", "Ljava/lang/String;");
					// Each set creates a new Java string, as in MarkerEnd.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, markerMid_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='markerStart']"
			[Register ("markerStart")]
			public string MarkerStart {
				// Same string mapping as MarkerEnd and MarkerMid, with its own cached field ID.
				get {
					if (markerStart_jfieldId == IntPtr.Zero)
						markerStart_jfieldId = JNIEnv.GetFieldID (class_ref, "markerStart", "Ljava/lang/String;");
					// Converts the Java string to a managed string and releases the local
					// reference in the same call.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, markerStart_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (markerStart_jfieldId == IntPtr.Zero)
						markerStart_jfieldId = JNIEnv.GetFieldID (class_ref, "markerStart", "Ljava/lang/String;");
					// The local reference from NewString is deleted in the finally block after the
					// store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, markerStart_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='mask']"
			[Register ("mask")]
			public string Mask {
				// String-typed like the three marker properties, and read through the same path.
				get {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mask_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "Ljava/lang/String;");
					// Conversion of the assigned string to a Java string happens before the try
					// block, so that block only guards the store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, mask_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='opacity']"
			[Register ("opacity")]
			public global::Java.Lang.Float Opacity {
				// Boxed Float like FillOpacity, so the getter can return null.
				get {
					if (opacity_jfieldId == IntPtr.Zero)
						opacity_jfieldId = JNIEnv.GetFieldID (class_ref, "opacity", "Ljava/lang/Float;");
					// The returned wrapper owns the local reference from GetObjectField.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, opacity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (opacity_jfieldId == IntPtr.Zero)
						opacity_jfieldId = JNIEnv.GetFieldID (class_ref, "opacity", "Ljava/lang/Float;");
					// Converts the boxed Float into a local reference for the store below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, opacity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='overflow']"
			[Register ("overflow")]
			public global::Java.Lang.Boolean Overflow {
				// Boxed java.lang.Boolean like Display, so the getter can return null as well as
				// true or false.
				get {
					if (overflow_jfieldId == IntPtr.Zero)
						overflow_jfieldId = JNIEnv.GetFieldID (class_ref, "overflow", "Ljava/lang/Boolean;");
					// A null field yields a null wrapper here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, overflow_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (overflow_jfieldId == IntPtr.Zero)
						overflow_jfieldId = JNIEnv.GetFieldID (class_ref, "overflow", "Ljava/lang/Boolean;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, overflow_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='solidColor']"
			[Register ("solidColor")]
			public global::Com.Callenia.Androidsvg.SVG.SvgPaint SolidColor {
				// The same SvgPaint type as Fill, Stroke and StopColor, but stored in its own Java
				// field.
				get {
					if (solidColor_jfieldId == IntPtr.Zero)
						solidColor_jfieldId = JNIEnv.GetFieldID (class_ref, "solidColor", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// Wraps the paint reference returned by GetObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgPaint> (JNIEnv.GetObjectField (Handle, solidColor_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (solidColor_jfieldId == IntPtr.Zero)
						solidColor_jfieldId = JNIEnv.GetFieldID (class_ref, "solidColor", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// The local reference created here is released in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, solidColor_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='solidOpacity']"
			[Register ("solidOpacity")]
			public global::Java.Lang.Float SolidOpacity {
				// Boxed Float, read through the same path as the other opacity properties.
				get {
					if (solidOpacity_jfieldId == IntPtr.Zero)
						solidOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "solidOpacity", "Ljava/lang/Float;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, solidOpacity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (solidOpacity_jfieldId == IntPtr.Zero)
						solidOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "solidOpacity", "Ljava/lang/Float;");
					// Converts the value to a local reference before storing it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, solidOpacity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='specifiedFlags']"
			[Register ("specifiedFlags")]
			public long SpecifiedFlags {
				// Reads a primitive Java long. No object reference is involved, so this value can
				// never be null.
				get {
					if (specifiedFlags_jfieldId == IntPtr.Zero)
						specifiedFlags_jfieldId = JNIEnv.GetFieldID (class_ref, "specifiedFlags", "J");
					// GetLongField returns the value itself rather than a reference, so nothing
					// needs wrapping or releasing.
					return JNIEnv.GetLongField (Handle, specifiedFlags_jfieldId);
				}
				set {
					if (specifiedFlags_jfieldId == IntPtr.Zero)
						specifiedFlags_jfieldId = JNIEnv.GetFieldID (class_ref, "specifiedFlags", "J");
					// Passes the primitive straight to SetField. Because no local reference is
					// created, this setter needs no try/finally, unlike the object-typed setters.
					JNIEnv.SetField (Handle, specifiedFlags_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='stopColor']"
			[Register ("stopColor")]
			public global::Com.Callenia.Androidsvg.SVG.SvgPaint StopColor {
				// Returns the SvgPaint held in this field, of the same type as Fill.
				get {
					if (stopColor_jfieldId == IntPtr.Zero)
						stopColor_jfieldId = JNIEnv.GetFieldID (class_ref, "stopColor", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// A null field comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgPaint> (JNIEnv.GetObjectField (Handle, stopColor_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (stopColor_jfieldId == IntPtr.Zero)
						stopColor_jfieldId = JNIEnv.GetFieldID (class_ref, "stopColor", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// The local reference created here is released in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, stopColor_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='stopOpacity']"
			[Register ("stopOpacity")]
			public global::Java.Lang.Float StopOpacity {
				// Boxed Float, paired in type with StopColor's opacity-style field layout.
				get {
					if (stopOpacity_jfieldId == IntPtr.Zero)
						stopOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "stopOpacity", "Ljava/lang/Float;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, stopOpacity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (stopOpacity_jfieldId == IntPtr.Zero)
						stopOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "stopOpacity", "Ljava/lang/Float;");
					// Converts the value to a local reference before the store below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, stopOpacity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='stroke']"
			[Register ("stroke")]
			public global::Com.Callenia.Androidsvg.SVG.SvgPaint Stroke {
				// The same SvgPaint type as Fill, read from its own Java field.
				get {
					if (stroke_jfieldId == IntPtr.Zero)
						stroke_jfieldId = JNIEnv.GetFieldID (class_ref, "stroke", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgPaint> (JNIEnv.GetObjectField (Handle, stroke_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (stroke_jfieldId == IntPtr.Zero)
						stroke_jfieldId = JNIEnv.GetFieldID (class_ref, "stroke", "Lcom/callenia/androidsvg/SVG$SvgPaint;");
					// Because Java stores a reference, one paint object assigned here and to Fill
					// is shared between the two fields.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, stroke_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeDashArray']"
			[Register ("strokeDashArray")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.Length> StrokeDashArray {
				// Exposes a Java array of Length as a generic IList of Length.
				get {
					if (strokeDashArray_jfieldId == IntPtr.Zero)
						strokeDashArray_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDashArray", "[Lcom/callenia/androidsvg/SVG$Length;");
					// JavaArray<Length>.FromJniHandle wraps the Java array and takes over the
					// local reference returned by GetObjectField.
					return global::Android.Runtime.JavaArray<global::Com.Callenia.Androidsvg.SVG.Length>.FromJniHandle (JNIEnv.GetObjectField (Handle, strokeDashArray_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeDashArray_jfieldId == IntPtr.Zero)
						strokeDashArray_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDashArray", "[Lcom/callenia/androidsvg/SVG$Length;");
					// The JavaArray conversion is needed because the value is a .NET IList, not a
					// single Java object wrapper.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Callenia.Androidsvg.SVG.Length>.ToLocalJniHandle (value);
					try {
						// Stores the array reference. The local reference is then dropped in the
						// finally block.
						JNIEnv.SetField (Handle, strokeDashArray_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeDashOffset']"
			[Register ("strokeDashOffset")]
			public global::Com.Callenia.Androidsvg.SVG.Length StrokeDashOffset {
				// A Length-typed field, read through the same path as FontSize.
				get {
					if (strokeDashOffset_jfieldId == IntPtr.Zero)
						strokeDashOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDashOffset", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, strokeDashOffset_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeDashOffset_jfieldId == IntPtr.Zero)
						strokeDashOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDashOffset", "Lcom/callenia/androidsvg/SVG$Length;");
					// Converts the assigned Length into a local reference for the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeDashOffset_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeLineCap']"
			[Register ("strokeLineCap")]
			public global::Com.Callenia.Androidsvg.SVG.Style.LineCaps StrokeLineCap {
				// Returns the Java object from a type nested in Style, hence the two '$'
				// separators in its descriptor.
				get {
					if (strokeLineCap_jfieldId == IntPtr.Zero)
						strokeLineCap_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLineCap", "Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
					// A null field returns a null C# value.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.LineCaps> (JNIEnv.GetObjectField (Handle, strokeLineCap_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeLineCap_jfieldId == IntPtr.Zero)
						strokeLineCap_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLineCap", "Lcom/callenia/androidsvg/SVG$Style$LineCaps;");
					// The local reference created here is released after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeLineCap_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeLineJoin']"
			[Register ("strokeLineJoin")]
			public global::Com.Callenia.Androidsvg.SVG.Style.LineJoin StrokeLineJoin {
				// Same nested-in-Style pattern as StrokeLineCap, with its own cached field ID.
				get {
					if (strokeLineJoin_jfieldId == IntPtr.Zero)
						strokeLineJoin_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLineJoin", "Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.LineJoin> (JNIEnv.GetObjectField (Handle, strokeLineJoin_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeLineJoin_jfieldId == IntPtr.Zero)
						strokeLineJoin_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLineJoin", "Lcom/callenia/androidsvg/SVG$Style$LineJoin;");
					// Converts the value to a local reference, released in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeLineJoin_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeMiterLimit']"
			[Register ("strokeMiterLimit")]
			public global::Java.Lang.Float StrokeMiterLimit {
				// Boxed Float, so the getter can return null as well as a number.
				get {
					if (strokeMiterLimit_jfieldId == IntPtr.Zero)
						strokeMiterLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeMiterLimit", "Ljava/lang/Float;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, strokeMiterLimit_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeMiterLimit_jfieldId == IntPtr.Zero)
						strokeMiterLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeMiterLimit", "Ljava/lang/Float;");
					// Converts the boxed Float into a local reference for the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeMiterLimit_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeOpacity']"
			[Register ("strokeOpacity")]
			public global::Java.Lang.Float StrokeOpacity {
				// Boxed Float, read like the other opacity properties.
				get {
					if (strokeOpacity_jfieldId == IntPtr.Zero)
						strokeOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeOpacity", "Ljava/lang/Float;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, strokeOpacity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeOpacity_jfieldId == IntPtr.Zero)
						strokeOpacity_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeOpacity", "Ljava/lang/Float;");
					// The local reference created here is released after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeOpacity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']/field[@name='strokeWidth']"
			[Register ("strokeWidth")]
			public global::Com.Callenia.Androidsvg.SVG.Length StrokeWidth {
				// A Length-typed field, using the same descriptor as FontSize and
				// StrokeDashOffset.
				get {
					if (strokeWidth_jfieldId == IntPtr.Zero)
						strokeWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeWidth", "Lcom/callenia/androidsvg/SVG$Length;");
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, strokeWidth_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokeWidth_jfieldId == IntPtr.Zero)
						strokeWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeWidth", "Lcom/callenia/androidsvg/SVG$Length;");
					// Converts the Length into a local reference, released in the finally block
					// after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokeWidth_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}
	}
}
