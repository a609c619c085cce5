/*
 * Holds a record of four optional boolean members, resource, cause, servicesPermitted and
 * privateData, on top of an ASN.1 runtime sequence base class, and supplies the tags and
 * namespaces it uses for XML Encoding Rules (XER). Each member is named by a fixed index from 0 to
 * 3 in every method. __initialize ties each index to its optional flag and element tag, and
 * __instantiateTypeByIndex ties it to one of four nested boolean classes. A member object is built
 * on first access and handed back to the base for storage. The bool properties and Has methods go
 * through those same indices, and the sequence and each nested class keep separate, lazily created
 * annotation lists.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Net.Sockets;
    using System.ComponentModel;
    using System.Resources;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    #region 型クラス定義

#pragma warning disable 1591
    /// <summary>
    /// A sequence type whose four components are all optional booleans. The values and defined
    /// flags sit in the Asn1SequenceType base; this class adds the index-to-type mapping, the tags
    /// and the typed accessors. [Serializable] also covers the annotation field declared below.
    /// </summary>
    [Serializable]
    public class EmptiedCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
    
        
        /// <summary>
        /// Processing instructions or comments attached to the sequence itself. It stays null until
        /// AddPiOrComment stores the first one, and __resetCommons sets it back to null. Each
        /// nested component keeps its own list, so annotations added there never show up here.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        #region コンストラクタ   
				
        #region public コンストラクタ   
		/// <summary>コンストラクタ   
		/// <para>オブジェクトを初期化する</para>
		/// </summary>   
        public EmptiedCaps()
            : base() {
        }
        #endregion
                
        
        #endregion
                
        /// <summary>
        /// Registers the layout the base works from: four slots, each marked optional and given an
        /// element tag. The same integer names the same member in every accessor, Has method and
        /// __instantiateTypeByIndex case. For example, index 2 is tagged servicesPermitted here and
        /// builds a _servicesPermitted there, so reordering one without the others mixes up
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override void __initialize() {
            // Allocates slots 0 to 3. Any other index gets no tag here, and
            // __instantiateTypeByIndex returns null for it.
            this.__initializeComponents(4);
            // Each slot gets the same pair of calls, optional flag then tag, so none of the four
            // members is required.
            base.__setComponentIsOptional(0);
            // These tag strings are the same ones the nested classes return from __getXerTag and
            // TypeName, so the text for one member appears in three places.
            base.__setComponentXerTag(0, "resource");
            base.__setComponentIsOptional(1);
            base.__setComponentXerTag(1, "cause");
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "servicesPermitted");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "privateData");
        }
                
        #region SetValueメソッド   
		/// <summary>SetValueメソッド   
		/// <para>引数として与えられた、構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクトの値をこのオブジェクトにセットする。</para>
		/// <para>SetValueメソッドの引数に正しくない値を渡した場合の状態は不定である。</para>
		/// </summary>   
		/// <param name="typeInstance">構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクト</param>
		/// <exception cref="System.InvalidOperationException">正しくない値のセットを行った場合</exception>
        public void SetValue(EmptiedCaps typeInstance) {
            // Hands the whole instance to the base's __setTypeValue. This method adds no check of
            // its own before the call.
            base.__setTypeValue(typeInstance);
        }
        #endregion
                
        #region resourceプロパティ   
		   
        #region resource取出しメソッド   
		/// <summary>resource取出しメソッド   
		/// <para>resourceの値を返す</para>
		/// </summary>   
		/// <returns>resourceの値</returns>   
        public _resource resource() {
            // The defined-state call for slot 0 runs before the fetch, so merely asking for the
            // component passes through it, even when the caller only reads the value.
            this.__setComponentIsDefined(0);
            // __instantiateTypeByIndex(0) returns the stored object or creates and stores a new
            // _resource. The cast depends on case 0 of that switch building a _resource.
            return (_resource)__instantiateTypeByIndex(0);
        }
        #endregion
            
        #region resourceプロパティ   
		/// <summary>resourceプロパティ   
		/// <para></para>
		/// </summary>
		/// <exception cref="System.InvalidOperationException">正しくない値のセットを行った場合</exception>
        public bool Resource {
            // Reading goes through resource(), so the getter also calls __setComponentIsDefined(0)
            // and creates the component if none exists yet. The value is that object's BoolValue.
            get {
                return resource().BoolValue;
            }

            // The cast to Asn1BooleanType makes member lookup start at the base type. The nested
            // class's own SetValue(Asn1BooleanType) is then not a candidate, and the bool argument
            // binds to an overload declared on Asn1BooleanType.
            set {
                ((Asn1BooleanType) resource()).SetValue(value);
            }
        }
        #endregion
            
        #region 構成要素存在確認メソッド   
		/// <summary>構成要素存在確認メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうかを確認する。
		///</para>
		/// <para>
		///		true... 保持している
		/// </para>
		/// <para>
		///		false... 保持していない
		///			この場合、どのようにインスタンスが保持されているか
		///			確認するには、ActualTagTypeメソッドを使用すること
		/// </para>
		/// </summary>   
		/// <returns>構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうか</returns>   
        public bool HasResource() {
            // Reads the defined state of slot 0 without touching the component object. By
            // contrast, resource() and the Resource property both pass through
            // __setComponentIsDefined(0) and may create the object.
            return base.__isComponentDefined(0);
        }
        #endregion
                
        #region 構成要素定義設定メソッド   
		/// <summary>構成要素定義設定メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されている場合はそのインスタンスが保持されたことにする。
		///</para>
		/// <para>
		///		保持していない場合はそのインスタンスが保持されていないことにする。
		///</para>
		/// </summary>   
		/// <param name="has">true...インスタンスが保持されたことにする。</param>
		/// <param name="has">false...インスタンスが保持されていないことにする。</param>
        public void HasResource(bool has) {
            // Passes the flag straight to the base for slot 0. Nothing in this method removes the
            // component object that resource() may already have stored.
            this.__setComponentIsDefined(0, has);
        }
        #endregion
            
        #endregion
                
        #region causeプロパティ   
		   
        #region cause取出しメソッド   
		/// <summary>cause取出しメソッド   
		/// <para>causeの値を返す</para>
		/// </summary>   
		/// <returns>causeの値</returns>   
        public _cause cause() {
            // Same order as resource(), but for slot 1: the defined-state call comes first, then
            // the lazy fetch.
            this.__setComponentIsDefined(1);
            // Returns the cached _cause from slot 1, or a new one that __instantiateTypeByIndex
            // stores there. Repeated calls yield the same object.
            return (_cause)__instantiateTypeByIndex(1);
        }
        #endregion
            
        #region causeプロパティ   
		/// <summary>causeプロパティ   
		/// <para></para>
		/// </summary>
		/// <exception cref="System.InvalidOperationException">正しくない値のセットを行った場合</exception>
        public bool Cause {
            // Every read calls cause(). On a fresh object, the first read of Cause therefore
            // creates the slot 1 component before BoolValue is taken.
            get {
                return cause().BoolValue;
            }

            // As with Resource, the cast keeps the call on a SetValue declared on Asn1BooleanType
            // rather than on _cause's SetValue(Asn1BooleanType) overload.
            set {
                ((Asn1BooleanType) cause()).SetValue(value);
            }
        }
        #endregion
            
        #region 構成要素存在確認メソッド   
		/// <summary>構成要素存在確認メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうかを確認する。
		///</para>
		/// <para>
		///		true... 保持している
		/// </para>
		/// <para>
		///		false... 保持していない
		///			この場合、どのようにインスタンスが保持されているか
		///			確認するには、ActualTagTypeメソッドを使用すること
		/// </para>
		/// </summary>   
		/// <returns>構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうか</returns>   
        public bool HasCause() {
            // Only queries slot 1's flag. It creates nothing and calls no accessor, so it is the
            // one way to test cause without going through cause().
            return base.__isComponentDefined(1);
        }
        #endregion
                
        #region 構成要素定義設定メソッド   
		/// <summary>構成要素定義設定メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されている場合はそのインスタンスが保持されたことにする。
		///</para>
		/// <para>
		///		保持していない場合はそのインスタンスが保持されていないことにする。
		///</para>
		/// </summary>   
		/// <param name="has">true...インスタンスが保持されたことにする。</param>
		/// <param name="has">false...インスタンスが保持されていないことにする。</param>
        public void HasCause(bool has) {
            // Forwards the flag for slot 1 unchanged. A value already written through Cause is not
            // cleared by this method itself.
            this.__setComponentIsDefined(1, has);
        }
        #endregion
            
        #endregion
                
        #region servicesPermittedプロパティ   
		   
        #region servicesPermitted取出しメソッド   
		/// <summary>servicesPermitted取出しメソッド   
		/// <para>servicesPermittedの値を返す</para>
		/// </summary>   
		/// <returns>servicesPermittedの値</returns>   
        public _servicesPermitted servicesPermitted() {
            // Slot 2 follows the same sequence: defined-state call, then fetch or create through
            // __instantiateTypeByIndex.
            this.__setComponentIsDefined(2);
            // The cast matches case 2, which builds a _servicesPermitted. Because the object is
            // stored on first use, later casts see that same instance.
            return (_servicesPermitted)__instantiateTypeByIndex(2);
        }
        #endregion
            
        #region servicesPermittedプロパティ   
		/// <summary>servicesPermittedプロパティ   
		/// <para></para>
		/// </summary>
		/// <exception cref="System.InvalidOperationException">正しくない値のセットを行った場合</exception>
        public bool ServicesPermitted {
            get {
                // The getter reads BoolValue from whatever object servicesPermitted() returns. On
                // an object never touched before, that is a newly built _servicesPermitted, and
                // its starting value is decided by the Asn1BooleanType default constructor.
                return servicesPermitted().BoolValue;
            }

            // The setter writes into the stored slot 2 object. The Has and property calls on the
            // same index all see that one object.
            set {
                ((Asn1BooleanType) servicesPermitted()).SetValue(value);
            }
        }
        #endregion
            
        #region 構成要素存在確認メソッド   
		/// <summary>構成要素存在確認メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうかを確認する。
		///</para>
		/// <para>
		///		true... 保持している
		/// </para>
		/// <para>
		///		false... 保持していない
		///			この場合、どのようにインスタンスが保持されているか
		///			確認するには、ActualTagTypeメソッドを使用すること
		/// </para>
		/// </summary>   
		/// <returns>構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうか</returns>   
        public bool HasServicesPermitted() {
            // Pure query of slot 2's defined flag, with no side effect on the stored component.
            return base.__isComponentDefined(2);
        }
        #endregion
                
        #region 構成要素定義設定メソッド   
		/// <summary>構成要素定義設定メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されている場合はそのインスタンスが保持されたことにする。
		///</para>
		/// <para>
		///		保持していない場合はそのインスタンスが保持されていないことにする。
		///</para>
		/// </summary>   
		/// <param name="has">true...インスタンスが保持されたことにする。</param>
		/// <param name="has">false...インスタンスが保持されていないことにする。</param>
        public void HasServicesPermitted(bool has) {
            // Sets or clears slot 2's defined flag only. The order relative to a property write
            // matters, because the property's accessor call passes through
            // __setComponentIsDefined(2) again.
            this.__setComponentIsDefined(2, has);
        }
        #endregion
            
        #endregion
                
        #region privateDataプロパティ   
		   
        #region privateData取出しメソッド   
		/// <summary>privateData取出しメソッド   
		/// <para>privateDataの値を返す</para>
		/// </summary>   
		/// <returns>privateDataの値</returns>   
        public _privateData privateData() {
            // Slot 3 is the last index allocated in __initialize. The defined-state call precedes
            // the fetch here as in the other three accessors.
            this.__setComponentIsDefined(3);
            // Case 3 creates a _privateData when the base holds nothing at index 3, so the cast
            // always meets that type.
            return (_privateData)__instantiateTypeByIndex(3);
        }
        #endregion
            
        #region privateDataプロパティ   
		/// <summary>privateDataプロパティ   
		/// <para></para>
		/// </summary>
		/// <exception cref="System.InvalidOperationException">正しくない値のセットを行った場合</exception>
        public bool PrivateData {
            get {
                // Like the other getters, reading PrivateData creates the slot 3 object if missing
                // and goes through __setComponentIsDefined(3).
                return privateData().BoolValue;
            }

            // The value lands in the slot 3 object kept by the base. Repeated sets overwrite that
            // one object rather than creating new ones.
            set {
                ((Asn1BooleanType) privateData()).SetValue(value);
            }
        }
        #endregion
            
        #region 構成要素存在確認メソッド   
		/// <summary>構成要素存在確認メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうかを確認する。
		///</para>
		/// <para>
		///		true... 保持している
		/// </para>
		/// <para>
		///		false... 保持していない
		///			この場合、どのようにインスタンスが保持されているか
		///			確認するには、ActualTagTypeメソッドを使用すること
		/// </para>
		/// </summary>   
		/// <returns>構成要素のインスタンスが構成要素所有オブジェクトによって保持されているかどうか</returns>   
        public bool HasPrivateData() {
            // Reports slot 3's defined flag without creating or reading the component.
            return base.__isComponentDefined(3);
        }
        #endregion
                
        #region 構成要素定義設定メソッド   
		/// <summary>構成要素定義設定メソッド   
		/// <para>
		///		構成要素のインスタンスが構成要素所有オブジェクトによって保持されている場合はそのインスタンスが保持されたことにする。
		///</para>
		/// <para>
		///		保持していない場合はそのインスタンスが保持されていないことにする。
		///</para>
		/// </summary>   
		/// <param name="has">true...インスタンスが保持されたことにする。</param>
		/// <param name="has">false...インスタンスが保持されていないことにする。</param>
        public void HasPrivateData(bool has) {
            // Forwards the flag for slot 3. Passing the same value twice just repeats the base
            // call.
            this.__setComponentIsDefined(3, has);
        }
        #endregion
            
        #endregion
                
                
        #region プロパティ   

        #region __instantiateTypeByIndexメソッド   
		/// <summary>
		/// この構成要素のサブタイプであるブール型のインスタンスを返す
		/// （構造体型の取出しメソッドに使用される）
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Holds the switch result. Each case either reuses what the base holds for that index
            // or builds the matching nested type and hands it back, so the base keeps the single
            // instance that later calls see.
            Asn1Type ah;
            // Mapping: 0 to _resource, 1 to _cause, 2 to _servicesPermitted, 3 to _privateData.
            // For example, a first call with 3 finds null at GetAsn1Type(3), builds a
            // _privateData, stores it with __setComponentTypeInstance(3, ...) and returns it; a
            // second call gets that same object back.
            switch (index) {
            case 0:
                ah = base.GetAsn1Type(0);
                // A null from the base means slot 0 has no object yet. Only then is one created,
                // so an existing value is never replaced here.
                if (ah == null) {
                    ah = new _resource();
                    // Storing before returning is what makes the object last between calls.
                    // Without it, every accessor call would get a fresh component, and a setter
                    // would write to an object nothing keeps.
                    base.__setComponentTypeInstance(0, ah);
                }
                break;

            case 1:
                ah = base.GetAsn1Type(1);
                if (ah == null) {
                    ah = new _cause();
                    // Same create-and-store step for slot 1, so cause() and the Cause property
                    // share one _cause.
                    base.__setComponentTypeInstance(1, ah);
                }
                break;

            case 2:
                ah = base.GetAsn1Type(2);
                if (ah == null) {
                    ah = new _servicesPermitted();
                    // Slot 2's object is stored here on first need, after which GetAsn1Type(2) no
                    // longer returns null.
                    base.__setComponentTypeInstance(2, ah);
                }
                break;

            case 3:
                ah = base.GetAsn1Type(3);
                if (ah == null) {
                    ah = new _privateData();
                    // Slot 3 follows the identical rule; the four cases differ only in index and
                    // nested type.
                    base.__setComponentTypeInstance(3, ah);
                }
                break;

            // Any index outside 0 to 3, negatives included, falls here.
            default:
                // No object is built or stored for such an index, and the caller receives null.
                // The accessors in this class never pass such an index.
                ah = null;
                break;
            }
            return ah;
        }
        #endregion
        
        #region コメント準備   
        
        /// <summary>
        /// Drops the annotation list by setting the field to null rather than clearing the list. A
        /// list obtained earlier from PiOrCommentList keeps its items but is no longer linked to
        /// this object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        #endregion
        
        #region AddPiOrCommentメソッド   
		/// <summary>AddPiOrCommentメソッド   
		/// <para>注釈のオブジェクトを追加するメソッド</para>
		/// </summary>   
		/// <param name="piOrComment">注釈のオブジェクト</param>   
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first add, so an object that never receives an annotation
            // carries no list at all.
            if (__piOrCommentList == null)
            {
                 __piOrCommentList = new List<PiOrComment>();
            }
            // Appends in call order with no duplicate check, so adding the same object twice
            // stores it twice.
            __piOrCommentList.Add(piOrComment);
        }
        #endregion
        
        #region PiOrCommentListプロパティ   
		/// <summary>PiOrComment取出しメソッド   
		/// <para>注釈の値を返す</para>
		/// </summary>
		/// <returns>注釈の値</returns>   
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the field itself, not a copy. It is null before the first AddPiOrComment
                // and after __resetCommons, and edits made through the returned list change this
                // object's annotations.
                return __piOrCommentList;
            }
        }
        #endregion

        #region __getXerControlNamespaceUriメソッド
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override string __getXerControlNamespaceUri() {
            // This is the W3C XML Schema instance namespace, the one that defines attributes such
            // as xsi:type and xsi:nil. It pairs with the prefix returned just below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        #endregion

        #region __getXerControlNamespacePrefixメソッド
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override string __getXerControlNamespacePrefix() {
            // Prefix paired with the control namespace URI above; the two belong together.
            return "xsi";
        }
        #endregion

        #region __getXerNamespaceUriメソッド
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override string __getXerNamespaceUri() {
            // Element namespace for the CSTA edition 5 XML schema. Each nested class returns the
            // same URI, so the sequence and its members share one namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        #endregion

        #region __getXerNamespacePrefixメソッド
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        #endregion

        #region __getXerTagメソッド
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        protected override string __getXerTag() {
            // Element name for the sequence itself. It is the same text as TypeName below, but the
            // two are separate overrides and can drift apart if only one is changed.
            return "EmptiedCaps";
        }
        #endregion

        #region Equalsメソッド
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public override bool Equals(object anObject) {
            // The is test fails for null and for unrelated types, which return false without
            // reaching the base. An instance of a subclass of EmptiedCaps passes the test and goes
            // on to the base comparison.
            if (!(anObject is EmptiedCaps)) {
                return false;
            }
            // Component-by-component equality, if any, happens in the base; this override only
            // narrows the accepted type.
            return base.Equals(anObject);
        }
        #endregion

        #region GetHashCodeメソッド
        public override int GetHashCode() {
            // Kept in step with Equals: both defer to the base, so a change to how equality is
            // decided must be mirrored here.
            return base.GetHashCode();
        }
        #endregion

        #region TypeNameプロパティ
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // A fixed string, the same text as the XER tag returned by __getXerTag.
                return "EmptiedCaps";
            }
        }
        #endregion

        #region ReferenceTypeNameプロパティ
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                // base.TypeName skips this class's override, so this returns the name
                // Asn1SequenceType reports, not "EmptiedCaps".
                return base.TypeName;
            }
        }
        #endregion

        #endregion
    
        #region 構成要素クラス
    
        /// <summary>
        /// Boolean component type for slot 0. It carries its own XER tag and namespaces and its own
        /// annotation list, separate from the containing sequence's.
        /// </summary>
        [Serializable]    
        public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType {

            /// <summary>
            /// Annotation list for this one component. It stays null until the first AddPiOrComment
            /// on this object.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            #region コンストラクタ
            
            #region コンストラクタ
            /// <summary>
            /// Declaring an explicit static constructor, even an empty one, stops the type from
            /// being marked beforefieldinit. With no static fields here, that has no visible effect
            /// on values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]   
            static _resource() {
            }
            #endregion
            
            #region デフォルト・コンストラクタ
            /// <summary>デフォルト・コンストラクタ
            /// <para>オブジェクトを初期化する</para>
            /// </summary>   
            public _resource() : base() {
            }
            #endregion
            
            #region 暗黙の型変換を行うコンストラクタ
            /// <summary>暗黙の型変換を行うコンストラクタ
            /// <para>bool型の値 からbool型のオブジェクトを生成し、初期化する</para>
            /// </summary>   
            /// <param name="val">オブジェクトの初期値</param>   
            public _resource(bool val) : base(val) {
            }
            #endregion
            
            #endregion
                    
            #region 値セットメソッド   
            /// <summary>値セットメソッド   
            /// <para>引数として与えられた、構成要素(メンバ)として正しい値を持つ構成要素のインスタンスが格納されたオブジェクトの値をこのオブジェクトにセットする。</para>
            /// <para>SetValueの引数に正しくない値を渡した場合の状態は不定である。</para>
            /// </summary>   
            /// <param name="typeInstance">構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクト</param>
            /// <exception cref="System.InvalidOperationException">正しくない値をセットした場合</exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies from any Asn1BooleanType through the base's __setTypeValue, so the
                // argument need not itself be a _resource.
                base.__setTypeValue(typeInstance);
            }
            #endregion
                    
            #region コメント準備   
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override void __resetCommons() {
                // Clears only this component's annotations; the parent sequence's list is
                // untouched.
                __piOrCommentList = null;
            }

            #region AddPiOrCommentメソッド   
            /// <summary>AddPiOrCommentメソッド   
            /// <para>注釈のオブジェクトを追加するメソッド</para>
            /// </summary>   
            /// <param name="piOrComment">注釈のオブジェクト</param>   
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Lazy creation, as in the sequence, means a component with no annotations holds
                // no list.
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            #endregion

            #region PiOrCommentListプロパティ   
            /// <summary>PiOrComment取出しメソッド   
            /// <para>注釈の値を返す</para>
            /// </summary>
            /// <returns>注釈の値</returns>   
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Live reference: null until the first add, and detached again by
                    // __resetCommons.
                    return __piOrCommentList;
                }
            }
            #endregion
            #endregion
                    
            #region XER名前空間及びタグ取出しメソッド
            /// <summary>
            /// 制御用名前空間URIを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// 制御用名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// XER名前空間Urlを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// XER名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            

            /// <summary>
            /// XERテキストとして扱うかどうかを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override bool __isXerText() {
                // Returns true for every _resource. Only the boolean components override
                // __isXerText in this file; EmptiedCaps does not.
                return true;
            }
            /// <summary>
            /// XERタグを返す
            /// （XmlElementで呼ばれる）
            /// </summary>
            /// <returns></returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerTag() {
                // Same string as the slot 0 tag in EmptiedCaps.__initialize.
                return "resource";
            }
            #endregion

            #region TypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }
            #endregion

            #region ReferenceTypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    // Reports Asn1BooleanType's TypeName rather than the "resource" string
                    // returned by this class's override.
                    return base.TypeName;
                }
            }
            #endregion

        }

        /// <summary>
        /// Boolean component type for slot 1, built by case 1 of
        /// EmptiedCaps.__instantiateTypeByIndex.
        /// </summary>
        [Serializable]    
        public class _cause : Unigone.Asn1RT.Type.Asn1BooleanType {

            /// <summary>
            /// Separate from both the parent's list and the other components' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            #region コンストラクタ
            
            #region コンストラクタ
            /// <summary>
            /// An empty explicit static constructor, as on every nested component class here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]   
            static _cause() {
            }
            #endregion
            
            #region デフォルト・コンストラクタ
            /// <summary>デフォルト・コンストラクタ
            /// <para>オブジェクトを初期化する</para>
            /// </summary>   
            public _cause() : base() {
            }
            #endregion
            
            #region 暗黙の型変換を行うコンストラクタ
            /// <summary>暗黙の型変換を行うコンストラクタ
            /// <para>bool型の値 からbool型のオブジェクトを生成し、初期化する</para>
            /// </summary>   
            /// <param name="val">オブジェクトの初期値</param>   
            public _cause(bool val) : base(val) {
            }
            #endregion
            
            #endregion
                    
            #region 値セットメソッド   
            /// <summary>値セットメソッド   
            /// <para>引数として与えられた、構成要素(メンバ)として正しい値を持つ構成要素のインスタンスが格納されたオブジェクトの値をこのオブジェクトにセットする。</para>
            /// <para>SetValueの引数に正しくない値を渡した場合の状態は不定である。</para>
            /// </summary>   
            /// <param name="typeInstance">構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクト</param>
            /// <exception cref="System.InvalidOperationException">正しくない値をセットした場合</exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType value, not only a _cause.
                base.__setTypeValue(typeInstance);
            }
            #endregion
                    
            #region コメント準備   
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override void __resetCommons() {
                // Resets this component's annotation field to null, leaving the other slots alone.
                __piOrCommentList = null;
            }

            #region AddPiOrCommentメソッド   
            /// <summary>AddPiOrCommentメソッド   
            /// <para>注釈のオブジェクトを追加するメソッド</para>
            /// </summary>   
            /// <param name="piOrComment">注釈のオブジェクト</param>   
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                // No duplicate check, so the list keeps call order and repeats.
                __piOrCommentList.Add(piOrComment);
            }
            #endregion

            #region PiOrCommentListプロパティ   
            /// <summary>PiOrComment取出しメソッド   
            /// <para>注釈の値を返す</para>
            /// </summary>
            /// <returns>注釈の値</returns>   
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until the first add; otherwise the same list object the add method
                    // fills.
                    return __piOrCommentList;
                }
            }
            #endregion
            #endregion
                    
            #region XER名前空間及びタグ取出しメソッド
            /// <summary>
            /// 制御用名前空間URIを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// 制御用名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// XER名前空間Urlを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// XER名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            

            /// <summary>
            /// XERテキストとして扱うかどうかを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override bool __isXerText() {
                // Fixed true for every _cause, matching the other boolean components.
                return true;
            }
            /// <summary>
            /// XERタグを返す
            /// （XmlElementで呼ばれる）
            /// </summary>
            /// <returns></returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerTag() {
                // Same string as the slot 1 tag in EmptiedCaps.__initialize.
                return "cause";
            }
            #endregion

            #region TypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }
            #endregion

            #region ReferenceTypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    // Calls the base getter, so the name comes from Asn1BooleanType, not from this
                    // class's TypeName override.
                    return base.TypeName;
                }
            }
            #endregion

        }

        /// <summary>
        /// Boolean component type for slot 2, created by case 2 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]    
        public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType {

            /// <summary>
            /// Per-instance annotation list, null until used.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            #region コンストラクタ
            
            #region コンストラクタ
            [EditorBrowsable(EditorBrowsableState.Never)]   
            static _servicesPermitted() {
            }
            #endregion
            
            #region デフォルト・コンストラクタ
            /// <summary>デフォルト・コンストラクタ
            /// <para>オブジェクトを初期化する</para>
            /// </summary>   
            public _servicesPermitted() : base() {
            }
            #endregion
            
            #region 暗黙の型変換を行うコンストラクタ
            /// <summary>暗黙の型変換を行うコンストラクタ
            /// <para>bool型の値 からbool型のオブジェクトを生成し、初期化する</para>
            /// </summary>   
            /// <param name="val">オブジェクトの初期値</param>   
            public _servicesPermitted(bool val) : base(val) {
            }
            #endregion
            
            #endregion
                    
            #region 値セットメソッド   
            /// <summary>値セットメソッド   
            /// <para>引数として与えられた、構成要素(メンバ)として正しい値を持つ構成要素のインスタンスが格納されたオブジェクトの値をこのオブジェクトにセットする。</para>
            /// <para>SetValueの引数に正しくない値を渡した場合の状態は不定である。</para>
            /// </summary>   
            /// <param name="typeInstance">構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクト</param>
            /// <exception cref="System.InvalidOperationException">正しくない値をセットした場合</exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies from any Asn1BooleanType through the base; no type check is made here.
                base.__setTypeValue(typeInstance);
            }
            #endregion
                    
            #region コメント準備   
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override void __resetCommons() {
                // Nulls this component's annotation list only.
                __piOrCommentList = null;
            }

            #region AddPiOrCommentメソッド   
            /// <summary>AddPiOrCommentメソッド   
            /// <para>注釈のオブジェクトを追加するメソッド</para>
            /// </summary>   
            /// <param name="piOrComment">注釈のオブジェクト</param>   
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                // Appends in order; the list is created just above on first use.
                __piOrCommentList.Add(piOrComment);
            }
            #endregion

            #region PiOrCommentListプロパティ   
            /// <summary>PiOrComment取出しメソッド   
            /// <para>注釈の値を返す</para>
            /// </summary>
            /// <returns>注釈の値</returns>   
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Returns the live list or null; callers must check for null.
                    return __piOrCommentList;
                }
            }
            #endregion
            #endregion
                    
            #region XER名前空間及びタグ取出しメソッド
            /// <summary>
            /// 制御用名前空間URIを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// 制御用名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// XER名前空間Urlを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// XER名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            

            /// <summary>
            /// XERテキストとして扱うかどうかを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override bool __isXerText() {
                return true;
            }
            /// <summary>
            /// XERタグを返す
            /// （XmlElementで呼ばれる）
            /// </summary>
            /// <returns></returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerTag() {
                // Must stay equal to the slot 2 tag in EmptiedCaps.__initialize.
                return "servicesPermitted";
            }
            #endregion

            #region TypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            #endregion

            #region ReferenceTypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    // Asn1BooleanType's name, since base.TypeName bypasses the override just
                    // above.
                    return base.TypeName;
                }
            }
            #endregion

        }

        /// <summary>
        /// Boolean component type for slot 3, the last slot; it is built by case 3 of
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable]    
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {

            /// <summary>
            /// Holds this component's annotations; it stays null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            #region コンストラクタ
            
            #region コンストラクタ
            [EditorBrowsable(EditorBrowsableState.Never)]   
            static _privateData() {
            }
            #endregion
            
            #region デフォルト・コンストラクタ
            /// <summary>デフォルト・コンストラクタ
            /// <para>オブジェクトを初期化する</para>
            /// </summary>   
            public _privateData() : base() {
            }
            #endregion
            
            #region 暗黙の型変換を行うコンストラクタ
            /// <summary>暗黙の型変換を行うコンストラクタ
            /// <para>bool型の値 からbool型のオブジェクトを生成し、初期化する</para>
            /// </summary>   
            /// <param name="val">オブジェクトの初期値</param>   
            public _privateData(bool val) : base(val) {
            }
            #endregion
            
            #endregion
                    
            #region 値セットメソッド   
            /// <summary>値セットメソッド   
            /// <para>引数として与えられた、構成要素(メンバ)として正しい値を持つ構成要素のインスタンスが格納されたオブジェクトの値をこのオブジェクトにセットする。</para>
            /// <para>SetValueの引数に正しくない値を渡した場合の状態は不定である。</para>
            /// </summary>   
            /// <param name="typeInstance">構成要素として正しい値を持つ構成要素のインスタンスが格納されたオブジェクト</param>
            /// <exception cref="System.InvalidOperationException">正しくない値をセットした場合</exception>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only a _privateData, and adds no check before
                // handing the value to the base.
                base.__setTypeValue(typeInstance);
            }
            #endregion
                    
            #region コメント準備   
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override void __resetCommons() {
                // Affects only the slot 3 component's annotations.
                __piOrCommentList = null;
            }

            #region AddPiOrCommentメソッド   
            /// <summary>AddPiOrCommentメソッド   
            /// <para>注釈のオブジェクトを追加するメソッド</para>
            /// </summary>   
            /// <param name="piOrComment">注釈のオブジェクト</param>   
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null)
                {
                     __piOrCommentList = new List<PiOrComment>();
                }
                // Adds in call order with no filtering.
                __piOrCommentList.Add(piOrComment);
            }
            #endregion

            #region PiOrCommentListプロパティ   
            /// <summary>PiOrComment取出しメソッド   
            /// <para>注釈の値を返す</para>
            /// </summary>
            /// <returns>注釈の値</returns>   
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null before the first add and after a reset; otherwise the live list.
                    return __piOrCommentList;
                }
            }
            #endregion
            #endregion
                    
            #region XER名前空間及びタグ取出しメソッド
            /// <summary>
            /// 制御用名前空間URIを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// 制御用名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// XER名前空間Urlを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// XER名前空間プリフィックスを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            

            /// <summary>
            /// XERテキストとして扱うかどうかを返す
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override bool __isXerText() {
                return true;
            }
            /// <summary>
            /// XERタグを返す
            /// （XmlElementで呼ばれる）
            /// </summary>
            /// <returns></returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
            protected override string __getXerTag() {
                // Same string as the slot 3 tag in EmptiedCaps.__initialize.
                return "privateData";
            }
            #endregion

            #region TypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            #endregion

            #region ReferenceTypeNameプロパティ
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    // Returns the name from Asn1BooleanType, not the "privateData" string from
                    // this class's TypeName override.
                    return base.TypeName;
                }
            }
            #endregion

        }
        #endregion
    }
#pragma warning restore 1591
    
    #endregion
    
}
