-- 商品マスターＣＳＶ書出しが読む表 (Oracle の型; stubs/oracle-db は ORACLE モードの MariaDB で読む)

-- 商品マスター
CREATE TABLE SYOHN (
    KAISYA        NUMBER(4) NOT NULL,
    TENPO         NUMBER(5) NOT NULL,
    CD            NUMBER(13) NOT NULL,
    SCD           NUMBER(13),
    NM            VARCHAR2(80),
    KANA          VARCHAR2(40),
    KIKAKU        VARCHAR2(40),
    CLASS         NUMBER(6),
    BUMON         NUMBER(4),
    MAKER         NUMBER(6),
    TEIKA         NUMBER(11,2),
    IDKIN         NUMBER(11,2),
    URITAX        NUMBER(1),
    SIRTAX        NUMBER(1),
    ITAK          NUMBER(1),
    SETKUB        NUMBER(2),
    MIX           NUMBER(3),
    TANABAN       NUMBER(8),
    SYUKYU        NUMBER(2),
    DOSUU         NUMBER(9,2),
    YOURYOU       NUMBER(9,2),
    IRISUU        NUMBER(9,2),
    TANI          NUMBER(3),
    TANTO         NUMBER(5),
    REPOT         NUMBER(2),
    SIIRE         NUMBER(6),
    UKINS         NUMBER(11,2),
    UKIN          NUMBER(11,2),
    DKINS         NUMBER(11,2),
    DKIN          NUMBER(11,2),
    TUKINS        NUMBER(11,2),
    TUKIN         NUMBER(11,2),
    TDKINS        NUMBER(11,2),
    TDKIN         NUMBER(11,2),
    SIIRE1        NUMBER(6),
    UKINS1        NUMBER(11,2),
    UKIN1         NUMBER(11,2),
    DKINS1        NUMBER(11,2),
    DKIN1         NUMBER(11,2),
    SIIRE2        NUMBER(6),
    UKINS2        NUMBER(11,2),
    UKIN2         NUMBER(11,2),
    DKINS2        NUMBER(11,2),
    DKIN2         NUMBER(11,2),
    HINBAN        VARCHAR2(20),
    COLOR         VARCHAR2(20),
    SSIZE         VARCHAR2(20),
    COLONO        NUMBER(4),
    SIZENO        NUMBER(4),
    KISETU        NUMBER(2),
    GENKA         NUMBER(11,2),
    PRES          NUMBER(2),
    NKUBN1        NUMBER(2),
    NKUBN2        NUMBER(2),
    PBAISU        NUMBER(4),
    KIKAKCD1      NUMBER(8),
    KIKAKCD2      NUMBER(8),
    KIKAKCD3      NUMBER(8),
    KIKAKCD4      NUMBER(8),
    KIKAKCD5      NUMBER(8),
    KIKAKCD6      NUMBER(8),
    KUKIN1        NUMBER(11,2),
    KUKIN2        NUMBER(11,2),
    KUKIN3        NUMBER(11,2),
    HINKUBN1      NUMBER(2),
    HINKUBN2      NUMBER(2),
    UDATE         NUMBER(8),
    SSDATE        NUMBER(8),
    ESDATE        NUMBER(8),
    OPEN1         NUMBER(1),
    KINKYU        NUMBER(1),
    CRSSMALL_ITEM VARCHAR2(20),
    CRSSMALL_ATR1 VARCHAR2(20),
    CRSSMALL_ATR2 VARCHAR2(20),
    SKENFLG       NUMBER(1),
    DELDATE       NUMBER(8) DEFAULT 0 NOT NULL,
    PRIMARY KEY (KAISYA, TENPO, CD)
);

-- 仕入先
CREATE TABLE SIIRE (
    KAISYA        NUMBER(4) NOT NULL,
    CD            NUMBER(6) NOT NULL,
    NM            VARCHAR2(80),
    PRIMARY KEY (KAISYA, CD)
);

-- EOSコード (店舗・仕入先・JAN(商品コード)ごと)
CREATE TABLE EOSCD (
    KAISYA        NUMBER(4) NOT NULL,
    TENPO         NUMBER(5) NOT NULL,
    SIIRE         NUMBER(6) NOT NULL,
    JAN           NUMBER(13) NOT NULL,
    EOSCD         NUMBER(13),
    PRIMARY KEY (KAISYA, TENPO, SIIRE, JAN)
);

-- 店舗
CREATE TABLE TENPO (
    KAISYA        NUMBER(4) NOT NULL,
    CD            NUMBER(5) NOT NULL,
    NM            VARCHAR2(80),
    PRIMARY KEY (KAISYA, CD)
);

-- レジ
CREATE TABLE REJI (
    KAISYA        NUMBER(4) NOT NULL,
    TENPO         NUMBER(5) NOT NULL,
    CD            NUMBER(4) NOT NULL,
    NM            VARCHAR2(80),
    PRIMARY KEY (KAISYA, TENPO, CD)
);
