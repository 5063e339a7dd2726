namespace MelbeZo.Network {
    /// <summary>
    /// 네트워크 연결 타입
    /// </summary>
    public enum NetworkConnectionType {
        /// <summary>
        /// 데이터 베이스 계정
        /// </summary>
        NCT_DB_ACCOUNT = 0x0,
        /// <summary>
        /// 데이터 베이스 계정 로그
        /// </summary>
        NCT_DB_ACCOUNTLOG = 0x1,
        /// <summary>
        /// 데이터 베이스 캐릭터
        /// </summary>
        NCT_DB_CHARACTER = 0x2,
        /// <summary>
        /// 데이터 베이스 게임 로그
        /// </summary>
        NCT_DB_GAMELOG = 0x3,
        /// <summary>
        /// 로그인 서버
        /// </summary>
        NCT_LOGIN = 0x4,
        /// <summary>
        /// 월드 매니저 서버
        /// </summary>
        NCT_WORLDMANAGER = 0x5,
        /// <summary>
        /// 존 서버
        /// </summary>
        NCT_ZONE = 0x6,
        /// <summary>
        /// 패치 서버
        /// </summary>
        NCT_PATCH = 0x7,
        /// <summary>
        /// 옵션 툴 서버
        /// </summary>
        NCT_OPTOOL = 0x8,
        /// <summary>
        /// 웹 서버
        /// </summary>
        NCT_WEB = 0x9,
        /// <summary>
        /// 클라이언트
        /// </summary>
        NCT_CLIENT = 0x14,
        /// <summary>
        /// 최대 네트워크 연결 클라이언트 타입
        /// </summary>
        NCT_MAXNETWORKCONNECTIONCLIENTTYPE = 0x15
    }
}
