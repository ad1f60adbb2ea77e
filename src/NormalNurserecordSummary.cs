using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 常规护理记录单(如患者的生命体征等数据)
	/// </summary>
	[Serializable()]
	public class NormalNurserecordSummary 
	{
		/// <summary>
		/// DiagnosisData/门诊/
		/// </summary>
		protected NormalNurserecordSummaryId _id;
		/// <summary>
		/// 文化程度
		/// </summary>
		protected string _culturelevel;
		/// <summary>
		/// 过敏记录
		/// </summary>
		protected string _alergyrecord;
		/// <summary>
		/// 病史
		/// </summary>
		protected string _anamnesis;
		/// <summary>
		/// 护理等级看病人内容选择
		/// </summary>
		protected string _patientclass;
		/// <summary>
		/// 体温
		/// </summary>
		protected string _temperature;
		/// <summary>
		/// 脉搏
		/// </summary>
		protected string _pulse;
		/// <summary>
		/// 呼吸
		/// </summary>
		protected string _respire;
		/// <summary>
		/// 血压
		/// </summary>
		protected string _bloodpressure;
		/// <summary>
		/// 入院记录：意识
		/// </summary>
		protected string _consciousness;
		/// <summary>
		/// 入院记录：表情
		/// </summary>
		protected string _brow;
		/// <summary>
		/// 入院记录：言语
		/// </summary>
		protected string _diction;
		/// <summary>
		/// 入院记录：体位
		/// </summary>
		protected string _posture;
		/// <summary>
		/// 入院记录：皮肤
		/// </summary>
		protected string _skin;
		/// <summary>
		/// 入院记录：查体
		/// </summary>
		protected string _exactbody;
		/// <summary>
		/// 入院记录：皮肤破溃
		/// </summary>
		protected string _skindamaged;
		/// <summary>
		/// 入院记录：饮食情况
		/// </summary>
		protected string _dietarypattern;
		/// <summary>
		/// 入院记录：营养情况
		/// </summary>
		protected string _nutritionalstatus;
		/// <summary>
		/// 入院记录：肢体情况
		/// </summary>
		protected string _limbs;
		/// <summary>
		/// 入院记录：感觉评估
		/// </summary>
		protected string _sensory;
		/// <summary>
		/// 入院记录：排便
		/// </summary>
		protected string _excretiondefecation;
		/// <summary>
		/// 入院记录：排尿
		/// </summary>
		protected string _excretionurine;
		/// <summary>
		/// 入院记录：静脉输注
		/// </summary>
		protected string _intravenousinfusion;
		/// <summary>
		/// 入院记录：各管道
		/// </summary>
		protected string _drainagetube;
		/// <summary>
		/// 入院记录：备注
		/// </summary>
		protected string _other;
		/// <summary>
		/// 打印标记（1：门诊；0：住院；2:侧边护理标记单）
		/// </summary>
		protected Nullable<decimal> _printindicator;
		/// <summary>
		/// 病人类型
		/// </summary>
		protected string _patienttype;
		/// <summary>
		/// 入院记录：肢体情况 详细描述
		/// </summary>
		protected string _limbsbody;
		/// <summary>
		/// 入院记录：感觉评估 详细描述
		/// </summary>
		protected string _sensorydescription;
		/// <summary>
		/// 入院记录：排便 详细描述
		/// </summary>
		protected string _excretiondefecationdescp;
		/// <summary>
		/// 入院记录：排尿 详细描述
		/// </summary>
		protected string _excretionurinedescription;
		/// <summary>
		/// 入院记录：静脉输注 详细描述
		/// </summary>
		protected string _intravenousinfusionbody;
		/// <summary>
		/// 入院记录：各管道 详细描述
		/// </summary>
		protected string _drainagetubedescription;

		/// <summary>
		/// Leaves every field at its default, with a null key and null strings.
		/// </summary>
		public NormalNurserecordSummary() 
		{ 
		} 

		/// <summary>
		/// Takes values in field order; the key comes first, and the rest are plain text or a
		/// nullable print flag.
		/// </summary>
		public NormalNurserecordSummary(NormalNurserecordSummaryId id, string culturelevel, string alergyrecord, string anamnesis, string patientclass, string temperature, string pulse, string respire, string bloodpressure, string consciousness, string brow, string diction, string posture, string skin, string exactbody, string skindamaged, string dietarypattern, string nutritionalstatus, string limbs, string sensory, string excretiondefecation, string excretionurine, string intravenousinfusion, string drainagetube, string other, Nullable<decimal> printindicator, string patienttype, string limbsbody, string sensorydescription, string excretiondefecationdescp, string excretionurinedescription, string intravenousinfusionbody, string drainagetubedescription) 
		{ 
			_id = id;
			_culturelevel = culturelevel;
			_alergyrecord = alergyrecord;
			_anamnesis = anamnesis;
			_patientclass = patientclass;
			_temperature = temperature;
			_pulse = pulse;
			_respire = respire;
			_bloodpressure = bloodpressure;
			_consciousness = consciousness;
			_brow = brow;
			_diction = diction;
			_posture = posture;
			_skin = skin;
			_exactbody = exactbody;
			_skindamaged = skindamaged;
			_dietarypattern = dietarypattern;
			_nutritionalstatus = nutritionalstatus;
			_limbs = limbs;
			_sensory = sensory;
			_excretiondefecation = excretiondefecation;
			_excretionurine = excretionurine;
			_intravenousinfusion = intravenousinfusion;
			_drainagetube = drainagetube;
			_other = other;
			_printindicator = printindicator;
			_patienttype = patienttype;
			_limbsbody = limbsbody;
			_sensorydescription = sensorydescription;
			_excretiondefecationdescp = excretiondefecationdescp;
			_excretionurinedescription = excretionurinedescription;
			_intravenousinfusionbody = intravenousinfusionbody;
			_drainagetubedescription = drainagetubedescription;
		}

		/// <summary>
		/// Builds a record that holds only its key; every descriptive field stays null until set.
		/// </summary>
		public NormalNurserecordSummary(NormalNurserecordSummaryId id) 
		{ 
			_id = id;
		}

		/// <summary>
		/// DiagnosisData/门诊/
		/// </summary>
		public virtual NormalNurserecordSummaryId Id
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

		/// <summary>
		/// 文化程度
		/// </summary>
		public virtual string CultureLevel
		{
			get
			{
				return _culturelevel;
			}
			set
			{
				_culturelevel = value;
			}
		}

		/// <summary>
		/// 过敏记录
		/// </summary>
		public virtual string AlergyRecord
		{
			get
			{
				return _alergyrecord;
			}
			set
			{
				_alergyrecord = value;
			}
		}

		/// <summary>
		/// 病史
		/// </summary>
		public virtual string Anamnesis
		{
			get
			{
				return _anamnesis;
			}
			set
			{
				_anamnesis = value;
			}
		}

		/// <summary>
		/// 护理等级看病人内容选择
		/// </summary>
		public virtual string PatientClass
		{
			get
			{
				return _patientclass;
			}
			set
			{
				_patientclass = value;
			}
		}

		/// <summary>
		/// 体温
		/// </summary>
		public virtual string Temperature
		{
			get
			{
				return _temperature;
			}
			set
			{
				_temperature = value;
			}
		}

		/// <summary>
		/// 脉搏
		/// </summary>
		public virtual string Pulse
		{
			get
			{
				return _pulse;
			}
			set
			{
				_pulse = value;
			}
		}

		/// <summary>
		/// 呼吸
		/// </summary>
		public virtual string Respire
		{
			get
			{
				return _respire;
			}
			set
			{
				_respire = value;
			}
		}

		/// <summary>
		/// 血压
		/// </summary>
		public virtual string BloodPressure
		{
			get
			{
				return _bloodpressure;
			}
			set
			{
				_bloodpressure = value;
			}
		}

		/// <summary>
		/// 入院记录：意识
		/// </summary>
		public virtual string Consciousness
		{
			get
			{
				return _consciousness;
			}
			set
			{
				_consciousness = value;
			}
		}

		/// <summary>
		/// 入院记录：表情
		/// </summary>
		public virtual string Brow
		{
			get
			{
				return _brow;
			}
			set
			{
				_brow = value;
			}
		}

		/// <summary>
		/// 入院记录：言语
		/// </summary>
		public virtual string Diction
		{
			get
			{
				return _diction;
			}
			set
			{
				_diction = value;
			}
		}

		/// <summary>
		/// 入院记录：体位
		/// </summary>
		public virtual string Posture
		{
			get
			{
				return _posture;
			}
			set
			{
				_posture = value;
			}
		}

		/// <summary>
		/// 入院记录：皮肤
		/// </summary>
		public virtual string Skin
		{
			get
			{
				return _skin;
			}
			set
			{
				_skin = value;
			}
		}

		/// <summary>
		/// 入院记录：查体
		/// </summary>
		public virtual string ExactBody
		{
			get
			{
				return _exactbody;
			}
			set
			{
				_exactbody = value;
			}
		}

		/// <summary>
		/// 入院记录：皮肤破溃
		/// </summary>
		public virtual string SkinDamaged
		{
			get
			{
				return _skindamaged;
			}
			set
			{
				_skindamaged = value;
			}
		}

		/// <summary>
		/// 入院记录：饮食情况
		/// </summary>
		public virtual string DietaryPattern
		{
			get
			{
				return _dietarypattern;
			}
			set
			{
				_dietarypattern = value;
			}
		}

		/// <summary>
		/// 入院记录：营养情况
		/// </summary>
		public virtual string NutritionalStatus
		{
			get
			{
				return _nutritionalstatus;
			}
			set
			{
				_nutritionalstatus = value;
			}
		}

		/// <summary>
		/// 入院记录：肢体情况
		/// </summary>
		public virtual string Limbs
		{
			get
			{
				return _limbs;
			}
			set
			{
				_limbs = value;
			}
		}

		/// <summary>
		/// 入院记录：感觉评估
		/// </summary>
		public virtual string Sensory
		{
			get
			{
				return _sensory;
			}
			set
			{
				_sensory = value;
			}
		}

		/// <summary>
		/// 入院记录：排便
		/// </summary>
		public virtual string ExcretionDefecation
		{
			get
			{
				return _excretiondefecation;
			}
			set
			{
				_excretiondefecation = value;
			}
		}

		/// <summary>
		/// 入院记录：排尿
		/// </summary>
		public virtual string ExcretionUrine
		{
			get
			{
				return _excretionurine;
			}
			set
			{
				_excretionurine = value;
			}
		}

		/// <summary>
		/// 入院记录：静脉输注
		/// </summary>
		public virtual string IntravenousInfusion
		{
			get
			{
				return _intravenousinfusion;
			}
			set
			{
				_intravenousinfusion = value;
			}
		}

		/// <summary>
		/// 入院记录：各管道
		/// </summary>
		public virtual string DrainageTube
		{
			get
			{
				return _drainagetube;
			}
			set
			{
				_drainagetube = value;
			}
		}

		/// <summary>
		/// 入院记录：备注
		/// </summary>
		public virtual string Other
		{
			get
			{
				return _other;
			}
			set
			{
				_other = value;
			}
		}

		/// <summary>
		/// 打印标记（1：门诊；0：住院；2:侧边护理标记单）
		/// </summary>
		public virtual Nullable<decimal> PrintIndicator
		{
			get
			{
				return _printindicator;
			}
			set
			{
				_printindicator = value;
			}
		}

		/// <summary>
		/// 病人类型
		/// </summary>
		public virtual string PatientType
		{
			get
			{
				return _patienttype;
			}
			set
			{
				_patienttype = value;
			}
		}

		/// <summary>
		/// 入院记录：肢体情况 详细描述
		/// </summary>
		public virtual string LimbsBody
		{
			get
			{
				return _limbsbody;
			}
			set
			{
				_limbsbody = value;
			}
		}

		/// <summary>
		/// 入院记录：感觉评估 详细描述
		/// </summary>
		public virtual string SensoryDescription
		{
			get
			{
				return _sensorydescription;
			}
			set
			{
				_sensorydescription = value;
			}
		}

		/// <summary>
		/// 入院记录：排便 详细描述
		/// </summary>
		public virtual string ExcretionDefecationDescp
		{
			get
			{
				return _excretiondefecationdescp;
			}
			set
			{
				_excretiondefecationdescp = value;
			}
		}

		/// <summary>
		/// 入院记录：排尿 详细描述
		/// </summary>
		public virtual string ExcretionUrineDescription
		{
			get
			{
				return _excretionurinedescription;
			}
			set
			{
				_excretionurinedescription = value;
			}
		}

		/// <summary>
		/// 入院记录：静脉输注 详细描述
		/// </summary>
		public virtual string IntravenousInfusionBody
		{
			get
			{
				return _intravenousinfusionbody;
			}
			set
			{
				_intravenousinfusionbody = value;
			}
		}

		/// <summary>
		/// 入院记录：各管道 详细描述
		/// </summary>
		public virtual string DrainageTubeDescription
		{
			get
			{
				return _drainagetubedescription;
			}
			set
			{
				_drainagetubedescription = value;
			}
		}

		/// <summary>
		/// Records compare by key only, so vital signs and notes never affect equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// The runtime type must match exactly, so an instance of a derived type never equals
			// one of this type.
			if (obj == null || obj.GetType() != GetType())
				return false;

			NormalNurserecordSummary castObj = (NormalNurserecordSummary)obj; 
			return (object.Equals(this.Id, castObj.Id));
		} 

		/// <summary>
		/// With one part, the hash is 27 * 57 * the key's hash = 1539 * the key's hash, wrapping on
		/// overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		} 

	}
}
