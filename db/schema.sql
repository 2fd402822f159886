-- MT0561 (商品抽出) が読む表。Oracle の DDL (SQLite でもそのまま実行できる)

-- 商品
CREATE TABLE SYOHN (
    KAISYA  INTEGER,            -- 会社
    CD      INTEGER,            -- 商品コード
    NM      VARCHAR2(40),       -- 商品名
    TENPO   INTEGER,            -- 店舗
    BUMON   INTEGER,            -- 部門
    SIIRE   INTEGER,            -- 仕入先
    MAKER   INTEGER,            -- メーカー
    CLASS   INTEGER,            -- クラス
    REPOT   INTEGER,            -- レポート
    TANTO   INTEGER,            -- 担当者
    TANABAN INTEGER,            -- 棚番号
    SETDATE INTEGER,            -- 登録日付 (yyyymmdd)
    UDATE   INTEGER,            -- 最終売上日 (yyyymmdd)
    HINBAN  VARCHAR2(20),       -- 品番
    COLONO  INTEGER,            -- カラー (名称マスタ 8)
    SIZENO  INTEGER             -- サイズ (名称マスタ 6)
);

-- マスタ: 店舗, 部門, 仕入先, メーカー, クラス, 担当者
CREATE TABLE TENPO (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));
CREATE TABLE BUMON (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));
CREATE TABLE SIIRE (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));
CREATE TABLE MAKER (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));
CREATE TABLE CLASS (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));
CREATE TABLE TANTO (KAISYA INTEGER, CD INTEGER, NM VARCHAR2(40));

-- 名称マスタ: MAIN 8 カラー, 6 サイズ。SUB 0 はグループ自身の名称
CREATE TABLE SNAME (KAISYA INTEGER, MAIN INTEGER, SUB INTEGER, NM VARCHAR2(40));

-- 画面設定: 項目 (KOMOKU 0 の MEMO1 は画面タイトル)
CREATE TABLE GAMEN_KOMOKU (
    PGMID     VARCHAR2(10),     -- プログラムID
    KOMOKU    INTEGER,          -- 項目番号
    FLAG      INTEGER,          -- 1: 表示する
    KOMOKU_NM VARCHAR2(40),     -- 項目名
    TABINDEX  INTEGER,          -- タブ順
    TABSTOP   INTEGER,          -- 0: タブで止まらない
    MAXBYTE   INTEGER,          -- 入力桁数
    POSX      INTEGER,          -- 表示位置
    POSY      INTEGER,
    TOFLAG    INTEGER,          -- 1: To の入力欄あり
    MEMO1     VARCHAR2(100)     -- 入力の説明
);

-- 画面設定: ラジオボタン (NM1～NM3 があるボタンを表示する)
CREATE TABLE GAMEN_RADIO (
    PGMID  VARCHAR2(10),
    RADIO  INTEGER,             -- グループ番号
    FLAG   INTEGER,             -- 1: 表示する
    GBX_NM VARCHAR2(40),        -- グループボックスの表示
    NM1 VARCHAR2(40), X1 INTEGER, Y1 INTEGER,
    NM2 VARCHAR2(40), X2 INTEGER, Y2 INTEGER,
    NM3 VARCHAR2(40), X3 INTEGER, Y3 INTEGER,
    LOCX INTEGER, LOCY INTEGER, WIDTH INTEGER, HEIGHT INTEGER
);

-- MT0561 の画面設定
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  0, 0, '',               0, 0,  0,   0,   0, 0, '商品抽出');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  1, 1, '店舗：',         1, 1,  5,  36,  28, 1, '店舗コードを入力してください　０－９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  2, 1, '部門：',         2, 1,  4,  36,  78, 1, '部門コードを入力してください　０－９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  3, 1, '仕入先：',       3, 1,  6,  36, 128, 1, '仕入先コードを入力してください　０－９９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  4, 1, 'メーカー：',     4, 1,  9,  36, 168, 1, 'メーカーコードを入力してください　０－９９９９９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  5, 1, 'クラス：',       5, 1,  5,  36, 208, 1, 'クラスコードを入力してください　０－９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  6, 1, 'レポート：',     6, 1,  4,  36, 248, 1, 'レポートコードを入力してください　０－９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  7, 1, '商品：',         7, 1, 13,  36, 272, 1, '商品コードを入力してください　１３桁まで');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  8, 1, '担当者：',       9, 1,  5, 508,  28, 1, '担当者コードを入力してください　０－９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561',  9, 1, '棚番号：',      10, 1,  8, 508,  68, 1, '棚番号を入力してください　０－９９９９９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 10, 1, '登録日付：',    11, 1, 10, 508, 104, 1, '登録日付を入力してください　yyyy/mm/dd');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 11, 1, '最終売上日：',  12, 1, 10, 508, 136, 1, '最終売上日を入力してください　yyyy/mm/dd');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 12, 1, '品番：',        13, 1, 10, 508, 188, 1, '品番を入力してください');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 13, 1, 'カラー：',      14, 1,  4, 508, 232, 1, 'カラーコードを入力してください　０－９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 14, 1, 'サイズ：',      15, 1,  4, 508, 276, 1, 'サイズコードを入力してください　０－９９９９');
INSERT INTO GAMEN_KOMOKU VALUES ('MT0561', 15, 1, 'メーカー名称：', 8, 1, 20,  36, 320, 0, 'メーカー名称の一部を入力してください');
INSERT INTO GAMEN_RADIO VALUES ('MT0561', 1, 1, '対象範囲', '商品・売上 全対象', 314, 21, '商品のみ 対象', 176, 20, '売上のみ 対象', 504, 20, 20, 104, 963, 48);
