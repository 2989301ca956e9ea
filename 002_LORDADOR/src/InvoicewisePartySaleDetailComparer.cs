/*
 * Compares InvoicewisePartySaleDetail rows on a key chosen by a caller-supplied selector, so
 * operations such as Distinct can group rows on any field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
	[Serializable]
	internal sealed class InvoicewisePartySaleDetailComparer : IEqualityComparer<InvoicewisePartySaleDetail>
	{
		private Func<InvoicewisePartySaleDetail, object> _ComparerKeySelector;

		public InvoicewisePartySaleDetailComparer(Func<InvoicewisePartySaleDetail, object> keySelector)
		{
			this._ComparerKeySelector = keySelector;
		}

		public bool Equals(InvoicewisePartySaleDetail x, InvoicewisePartySaleDetail y)
		{
			// object.Equals treats two null keys as equal and a null key as unequal to a non-null
			// key; otherwise the key's own Equals decides.
			return object.Equals(this._ComparerKeySelector(x), this._ComparerKeySelector(y));
		}

		public int GetHashCode(InvoicewisePartySaleDetail obj)
		{
			object key = this._ComparerKeySelector(obj);
			// A null key hashes to 0, which agrees with Equals.
			return key == null ? 0 : key.GetHashCode();
		}
	}
}
