/*
 * Holds the buttons of an on-screen keyboard form and turns their clicks into text typed on the
 * form that owns it. Each button property is backed by a field of this partial class. For keys 1
 * through 46, the setter moves the Click subscription from the old button to the new one, so
 * whichever button is currently assigned is the one wired to _CKeyClick. Keys 0, 101, 102 and 103
 * and the tooltip are stored with no handler here. A click goes from the button to _CKeyClick,
 * which reads the owner form's active control and, when that is a TextBox, writes the button's
 * caption into it.
 */
namespace MSR
{
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class sfrmKB : Form
	{
		/// <summary>
		/// _CKey_103, like _CKey_102, _CKey_101 and _CKey_0 below, only stores the button. Its
		/// setter adds no Click subscription, so assigning a button here does not by itself make
		/// that button type anything through _CKeyClick.
		/// </summary>
		public virtual Button _CKey_103
		{
			// DebuggerNonUserCode marks the accessor as not user code, so a debugger running with
			// Just My Code steps over it instead of into it.
			[DebuggerNonUserCode()]
			get { return __CKey_103; }
			// Synchronized on an instance member locks the form instance for the whole setter, so
			// two setters of the same form cannot run at once. The getters take no such lock and
			// return the field directly.
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __CKey_103 = value; }
		}
		/// <summary>
		/// The properties are public and virtual, so other code can swap a key's button at run
		/// time, and a derived form can override a setter and change its wiring.
		/// </summary>
		public virtual Button _CKey_102
		{
			[DebuggerNonUserCode()]
			get { return __CKey_102; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __CKey_102 = value; }
		}
		public virtual Button _CKey_101
		{
			[DebuggerNonUserCode()]
			get { return __CKey_101; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __CKey_101 = value; }
		}
		/// <summary>
		/// _CKey_0 is the lowest-numbered key but, unlike keys 1 to 46, has a plain store in its
		/// setter with no Click wiring.
		/// </summary>
		public virtual Button _CKey_0
		{
			[DebuggerNonUserCode()]
			get { return __CKey_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __CKey_0 = value; }
		}
		/// <summary>
		/// _CKey_1 sets the pattern that every property from _CKey_1 to _CKey_46 repeats:
		/// unsubscribe the outgoing button, store the incoming one, then subscribe it.
		/// </summary>
		public virtual Button _CKey_1
		{
			[DebuggerNonUserCode()]
			get { return __CKey_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				// Detaching first matters when the button is replaced. Without it, the old button
				// would keep typing into the owner's text box after it stopped being this
				// property's value.
				if (__CKey_1 != null)
				{
					// Removing a handler that is not subscribed does nothing, so this step causes
					// no error when the field holds a button that was never attached.
					__CKey_1.Click -= _CKeyClick;
				}

				// The field changes between the two steps, so the removal above acts on the
				// outgoing button and the addition below acts on the incoming one.
				__CKey_1 = value;
				// A null value leaves the key with no button and no subscription. The next
				// non-null assignment attaches from scratch.
				if (__CKey_1 != null)
				{
					// Worked case: assigning the same button twice runs -= then += each time, so
					// it ends with exactly one subscription, and one click types its caption once
					// rather than twice.
					__CKey_1.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// Keys 2 through 36 follow _CKey_1 line for line, with only the backing field differing. A
		/// change to the wiring therefore has to be repeated in each of them.
		/// </summary>
		public virtual Button _CKey_2
		{
			[DebuggerNonUserCode()]
			get { return __CKey_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_2 != null)
				{
					__CKey_2.Click -= _CKeyClick;
				}

				__CKey_2 = value;
				if (__CKey_2 != null)
				{
					__CKey_2.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_3
		{
			[DebuggerNonUserCode()]
			get { return __CKey_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_3 != null)
				{
					__CKey_3.Click -= _CKeyClick;
				}

				__CKey_3 = value;
				if (__CKey_3 != null)
				{
					__CKey_3.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_4
		{
			[DebuggerNonUserCode()]
			get { return __CKey_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_4 != null)
				{
					__CKey_4.Click -= _CKeyClick;
				}

				__CKey_4 = value;
				if (__CKey_4 != null)
				{
					__CKey_4.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_5
		{
			[DebuggerNonUserCode()]
			get { return __CKey_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_5 != null)
				{
					__CKey_5.Click -= _CKeyClick;
				}

				__CKey_5 = value;
				if (__CKey_5 != null)
				{
					__CKey_5.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_6
		{
			[DebuggerNonUserCode()]
			get { return __CKey_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_6 != null)
				{
					__CKey_6.Click -= _CKeyClick;
				}

				__CKey_6 = value;
				if (__CKey_6 != null)
				{
					__CKey_6.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_7
		{
			[DebuggerNonUserCode()]
			get { return __CKey_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_7 != null)
				{
					__CKey_7.Click -= _CKeyClick;
				}

				__CKey_7 = value;
				if (__CKey_7 != null)
				{
					__CKey_7.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_8
		{
			[DebuggerNonUserCode()]
			get { return __CKey_8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_8 != null)
				{
					__CKey_8.Click -= _CKeyClick;
				}

				__CKey_8 = value;
				if (__CKey_8 != null)
				{
					__CKey_8.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_9
		{
			[DebuggerNonUserCode()]
			get { return __CKey_9; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_9 != null)
				{
					__CKey_9.Click -= _CKeyClick;
				}

				__CKey_9 = value;
				if (__CKey_9 != null)
				{
					__CKey_9.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// From _CKey_10 on, the indices have two digits. The numbers only name the properties and
		/// never reach _CKeyClick, which works from the sender alone, so the index plays no part in
		/// what gets typed.
		/// </summary>
		public virtual Button _CKey_10
		{
			[DebuggerNonUserCode()]
			get { return __CKey_10; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_10 != null)
				{
					__CKey_10.Click -= _CKeyClick;
				}

				__CKey_10 = value;
				if (__CKey_10 != null)
				{
					__CKey_10.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_11
		{
			[DebuggerNonUserCode()]
			get { return __CKey_11; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_11 != null)
				{
					__CKey_11.Click -= _CKeyClick;
				}

				__CKey_11 = value;
				if (__CKey_11 != null)
				{
					__CKey_11.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_12
		{
			[DebuggerNonUserCode()]
			get { return __CKey_12; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_12 != null)
				{
					__CKey_12.Click -= _CKeyClick;
				}

				__CKey_12 = value;
				if (__CKey_12 != null)
				{
					__CKey_12.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_13
		{
			[DebuggerNonUserCode()]
			get { return __CKey_13; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_13 != null)
				{
					__CKey_13.Click -= _CKeyClick;
				}

				__CKey_13 = value;
				if (__CKey_13 != null)
				{
					__CKey_13.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_14
		{
			[DebuggerNonUserCode()]
			get { return __CKey_14; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_14 != null)
				{
					__CKey_14.Click -= _CKeyClick;
				}

				__CKey_14 = value;
				if (__CKey_14 != null)
				{
					__CKey_14.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_15
		{
			[DebuggerNonUserCode()]
			get { return __CKey_15; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_15 != null)
				{
					__CKey_15.Click -= _CKeyClick;
				}

				__CKey_15 = value;
				if (__CKey_15 != null)
				{
					__CKey_15.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_16
		{
			[DebuggerNonUserCode()]
			get { return __CKey_16; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_16 != null)
				{
					__CKey_16.Click -= _CKeyClick;
				}

				__CKey_16 = value;
				if (__CKey_16 != null)
				{
					__CKey_16.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_17
		{
			[DebuggerNonUserCode()]
			get { return __CKey_17; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_17 != null)
				{
					__CKey_17.Click -= _CKeyClick;
				}

				__CKey_17 = value;
				if (__CKey_17 != null)
				{
					__CKey_17.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_18
		{
			[DebuggerNonUserCode()]
			get { return __CKey_18; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_18 != null)
				{
					__CKey_18.Click -= _CKeyClick;
				}

				__CKey_18 = value;
				if (__CKey_18 != null)
				{
					__CKey_18.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_19
		{
			[DebuggerNonUserCode()]
			get { return __CKey_19; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_19 != null)
				{
					__CKey_19.Click -= _CKeyClick;
				}

				__CKey_19 = value;
				if (__CKey_19 != null)
				{
					__CKey_19.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// Because the setter rewires on every assignment, code that replaces _CKey_20 or any other
		/// wired key at run time needs no separate step to hook up the new button's Click.
		/// </summary>
		public virtual Button _CKey_20
		{
			[DebuggerNonUserCode()]
			get { return __CKey_20; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_20 != null)
				{
					__CKey_20.Click -= _CKeyClick;
				}

				__CKey_20 = value;
				if (__CKey_20 != null)
				{
					__CKey_20.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_21
		{
			[DebuggerNonUserCode()]
			get { return __CKey_21; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_21 != null)
				{
					__CKey_21.Click -= _CKeyClick;
				}

				__CKey_21 = value;
				if (__CKey_21 != null)
				{
					__CKey_21.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_22
		{
			[DebuggerNonUserCode()]
			get { return __CKey_22; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_22 != null)
				{
					__CKey_22.Click -= _CKeyClick;
				}

				__CKey_22 = value;
				if (__CKey_22 != null)
				{
					__CKey_22.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_23
		{
			[DebuggerNonUserCode()]
			get { return __CKey_23; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_23 != null)
				{
					__CKey_23.Click -= _CKeyClick;
				}

				__CKey_23 = value;
				if (__CKey_23 != null)
				{
					__CKey_23.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_24
		{
			[DebuggerNonUserCode()]
			get { return __CKey_24; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_24 != null)
				{
					__CKey_24.Click -= _CKeyClick;
				}

				__CKey_24 = value;
				if (__CKey_24 != null)
				{
					__CKey_24.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_25
		{
			[DebuggerNonUserCode()]
			get { return __CKey_25; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_25 != null)
				{
					__CKey_25.Click -= _CKeyClick;
				}

				__CKey_25 = value;
				if (__CKey_25 != null)
				{
					__CKey_25.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_26
		{
			[DebuggerNonUserCode()]
			get { return __CKey_26; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_26 != null)
				{
					__CKey_26.Click -= _CKeyClick;
				}

				__CKey_26 = value;
				if (__CKey_26 != null)
				{
					__CKey_26.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_27
		{
			[DebuggerNonUserCode()]
			get { return __CKey_27; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_27 != null)
				{
					__CKey_27.Click -= _CKeyClick;
				}

				__CKey_27 = value;
				if (__CKey_27 != null)
				{
					__CKey_27.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_28
		{
			[DebuggerNonUserCode()]
			get { return __CKey_28; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_28 != null)
				{
					__CKey_28.Click -= _CKeyClick;
				}

				__CKey_28 = value;
				if (__CKey_28 != null)
				{
					__CKey_28.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_29
		{
			[DebuggerNonUserCode()]
			get { return __CKey_29; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_29 != null)
				{
					__CKey_29.Click -= _CKeyClick;
				}

				__CKey_29 = value;
				if (__CKey_29 != null)
				{
					__CKey_29.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// Each wired key shares the single handler _CKeyClick. What a key types comes only from
		/// its button's Text, so two keys with the same caption insert the same text.
		/// </summary>
		public virtual Button _CKey_30
		{
			[DebuggerNonUserCode()]
			get { return __CKey_30; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_30 != null)
				{
					__CKey_30.Click -= _CKeyClick;
				}

				__CKey_30 = value;
				if (__CKey_30 != null)
				{
					__CKey_30.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_31
		{
			[DebuggerNonUserCode()]
			get { return __CKey_31; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_31 != null)
				{
					__CKey_31.Click -= _CKeyClick;
				}

				__CKey_31 = value;
				if (__CKey_31 != null)
				{
					__CKey_31.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_32
		{
			[DebuggerNonUserCode()]
			get { return __CKey_32; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_32 != null)
				{
					__CKey_32.Click -= _CKeyClick;
				}

				__CKey_32 = value;
				if (__CKey_32 != null)
				{
					__CKey_32.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_33
		{
			[DebuggerNonUserCode()]
			get { return __CKey_33; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_33 != null)
				{
					__CKey_33.Click -= _CKeyClick;
				}

				__CKey_33 = value;
				if (__CKey_33 != null)
				{
					__CKey_33.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_34
		{
			[DebuggerNonUserCode()]
			get { return __CKey_34; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_34 != null)
				{
					__CKey_34.Click -= _CKeyClick;
				}

				__CKey_34 = value;
				if (__CKey_34 != null)
				{
					__CKey_34.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_35
		{
			[DebuggerNonUserCode()]
			get { return __CKey_35; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_35 != null)
				{
					__CKey_35.Click -= _CKeyClick;
				}

				__CKey_35 = value;
				if (__CKey_35 != null)
				{
					__CKey_35.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_36
		{
			[DebuggerNonUserCode()]
			get { return __CKey_36; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_36 != null)
				{
					__CKey_36.Click -= _CKeyClick;
				}

				__CKey_36 = value;
				if (__CKey_36 != null)
				{
					__CKey_36.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// ToolTip1 sits between _CKey_36 and _CKey_37 and, with no events wired, only stores the
		/// component it is given. Its setter still takes the same instance lock as the button
		/// setters.
		/// </summary>
		public virtual ToolTip ToolTip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolTip1 = value;
			}
		}
		/// <summary>
		/// Keys 37 through 46 resume the same detach, store and attach setter as _CKey_1, after the
		/// ToolTip1 property.
		/// </summary>
		public virtual Button _CKey_37
		{
			[DebuggerNonUserCode()]
			get { return __CKey_37; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_37 != null)
				{
					__CKey_37.Click -= _CKeyClick;
				}

				__CKey_37 = value;
				if (__CKey_37 != null)
				{
					__CKey_37.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_38
		{
			[DebuggerNonUserCode()]
			get { return __CKey_38; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_38 != null)
				{
					__CKey_38.Click -= _CKeyClick;
				}

				__CKey_38 = value;
				if (__CKey_38 != null)
				{
					__CKey_38.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_39
		{
			[DebuggerNonUserCode()]
			get { return __CKey_39; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_39 != null)
				{
					__CKey_39.Click -= _CKeyClick;
				}

				__CKey_39 = value;
				if (__CKey_39 != null)
				{
					__CKey_39.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_40
		{
			[DebuggerNonUserCode()]
			get { return __CKey_40; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_40 != null)
				{
					__CKey_40.Click -= _CKeyClick;
				}

				__CKey_40 = value;
				if (__CKey_40 != null)
				{
					__CKey_40.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_41
		{
			[DebuggerNonUserCode()]
			get { return __CKey_41; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_41 != null)
				{
					__CKey_41.Click -= _CKeyClick;
				}

				__CKey_41 = value;
				if (__CKey_41 != null)
				{
					__CKey_41.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_42
		{
			[DebuggerNonUserCode()]
			get { return __CKey_42; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_42 != null)
				{
					__CKey_42.Click -= _CKeyClick;
				}

				__CKey_42 = value;
				if (__CKey_42 != null)
				{
					__CKey_42.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_43
		{
			[DebuggerNonUserCode()]
			get { return __CKey_43; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_43 != null)
				{
					__CKey_43.Click -= _CKeyClick;
				}

				__CKey_43 = value;
				if (__CKey_43 != null)
				{
					__CKey_43.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_44
		{
			[DebuggerNonUserCode()]
			get { return __CKey_44; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_44 != null)
				{
					__CKey_44.Click -= _CKeyClick;
				}

				__CKey_44 = value;
				if (__CKey_44 != null)
				{
					__CKey_44.Click += _CKeyClick;
				}
			}
		}
		public virtual Button _CKey_45
		{
			[DebuggerNonUserCode()]
			get { return __CKey_45; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_45 != null)
				{
					__CKey_45.Click -= _CKeyClick;
				}

				__CKey_45 = value;
				if (__CKey_45 != null)
				{
					__CKey_45.Click += _CKeyClick;
				}
			}
		}
		/// <summary>
		/// _CKey_46 is the highest key wired to _CKeyClick. The keys numbered above it, 101 to 103,
		/// are among the unwired ones at the top of the class.
		/// </summary>
		public virtual Button _CKey_46
		{
			[DebuggerNonUserCode()]
			get { return __CKey_46; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (__CKey_46 != null)
				{
					__CKey_46.Click -= _CKeyClick;
				}

				__CKey_46 = value;
				if (__CKey_46 != null)
				{
					__CKey_46.Click += _CKeyClick;
				}
			}
		}

		/// <summary>
		/// Types the caption of the clicked key at the caret of the text box that has the focus on
		/// the form that owns the keyboard. Any other control gets nothing.
		/// </summary>
		private void _CKeyClick(object eventSender, System.EventArgs eventArgs)
		{
			// Owner is read rather than this form, because this form's own active control would be
			// the button just clicked. The owner form keeps its own ActiveControl, which still
			// points at the control the user was editing there. With no owner, the conditional
			// gives null before the cast. A RichTextBox or MaskedTextBox derives from TextBoxBase
			// rather than TextBox, so the as cast also gives null for those.
			TextBox target = (Owner == null ? null : Owner.ActiveControl) as TextBox;
			// The as cast yields null both for a missing owner and for any control that is not a
			// TextBox, so this single check covers every case where there is nowhere to type.
			if (target != null)
			{
				// Setting SelectedText replaces the current selection, or inserts at the caret
				// when nothing is selected, and leaves the caret after the new text. Example: with
				// the caret between "ab" and "c" and a key captioned "X", the box reads "abXc"
				// with the caret after the X. A key with an empty caption inserts nothing but
				// still deletes any selected text. The cast assumes the sender is a Button; every
				// subscription made in this class is on a Button property.
				target.SelectedText = ((Button)eventSender).Text;
			}
		}
	}
}
