/*
 * Wraps a single disease classification key object and delegates identity to it: Equals compares
 * the keys through object.Equals, and the hash is derived from the key's own hash.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// MetaData/疾病主表, 存有国际标准的疾病分类信息, 与院内主索需统一.
	///<br>BusinessRule: 部分患者诊断是首翻码, 因国家也没有统一相关的首翻, 有别于正规ICD码, 用于显示的.</br>
	/// </summary>
	[Serializable()]
	public class DiseaseDict 
	{
		/// <summary>
		/// 疾病分类编码
		/// </summary>
		protected DiseaseDictId _id;

		public DiseaseDict() 
		{ 
		} 

		public DiseaseDict(DiseaseDictId id) 
		{ 
			_id = id;
		}

		/// <summary>
		/// 疾病分类编码
		/// </summary>
		public virtual DiseaseDictId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			DiseaseDict castObj = (DiseaseDict)obj; 
			// object.Equals treats two null keys as equal and otherwise calls the key's own
			// Equals.
			return (object.Equals(this.Id, castObj.Id));
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		} 

	}
}
