-- Sample database: the eight tables that the main window reads, with a few rows each.
-- The build turns this script into base.mdb (a SQLite file) beside Base.exe, read through the
-- OleDb stand-in in stubs/OleDb.cs.
CREATE TABLE weapon (wid INTEGER, pic TEXT, name TEXT, des TEXT, type TEXT, rlvl INTEGER, race TEXT, rskl TEXT,
    min_atk INTEGER, max_atk INTEGER, int_min_atk INTEGER, int_max_atk INTEGER,
    min_fatk INTEGER, max_fatk INTEGER, int_min_fatk INTEGER, int_max_fatk INTEGER,
    dur INTEGER, rcpt INTEGER, rid INTEGER);
INSERT INTO weapon VALUES (1, 'sword.png', 'Меч', 'Прямой стальной меч', 'Одноручное', 10, 'Люди', 'Мечи', 10, 15, 12, 18, 0, 0, 0, 0, 100, 1, 1);
INSERT INTO weapon VALUES (2, 'dagger.png', 'Кинжал', 'Короткий клинок', 'Одноручное', 10, 'Люди', 'Кинжалы', 6, 9, 7, 11, 0, 0, 0, 0, 80, 1, 3);
INSERT INTO weapon VALUES (3, 'axe.png', 'Секира', 'Тяжёлая двуручная секира', 'Двуручное', 20, 'Люди', 'Топоры', 25, 35, 30, 42, 0, 0, 0, 0, 150, 0, 99);
INSERT INTO weapon VALUES (4, 'bow.png', 'Лук', 'Лёгкий охотничий лук', 'Стрелковое', 10, 'Эльфы', 'Луки', 8, 12, 10, 14, 2, 4, 3, 5, 90, 1, 2);
INSERT INTO weapon VALUES (5, 'staff.png', 'Посох', 'Посох из белого дерева', 'Магическое', 20, 'Эльфы', 'Посохи', 5, 8, 6, 9, 20, 28, 24, 33, 70, 0, 98);

CREATE TABLE shield (sid INTEGER, pic TEXT, name TEXT, des TEXT, rlvl INTEGER, rpt INTEGER, race TEXT,
    def TEXT, idef TEXT, adr TEXT, dsr TEXT, se TEXT, rcpt INTEGER, rid INTEGER);
INSERT INTO shield VALUES (1, 'round_shield.png', 'Круглый щит', 'Деревянный щит с железным ободом', 10, 1, 'Люди', '12', '14', '0.5', '3', 'Нет', 1, 4);
INSERT INTO shield VALUES (2, 'tower_shield.png', 'Башенный щит', 'Большой стальной щит', 20, 2, 'Люди', '30', '35', '1.5', '8', 'Земля', 0, 97);
INSERT INTO shield VALUES (3, 'leaf_shield.png', 'Лиственный щит', 'Лёгкий эльфийский щит', 10, 1, 'Эльфы', '9', '11', '0.3', '2', 'Ветер', 1, 5);

CREATE TABLE item (mid INTEGER, pic TEXT, name TEXT, des TEXT, amt TEXT, npc TEXT, linkA TEXT, linkB TEXT, linkC TEXT, type TEXT, class TEXT);
INSERT INTO item VALUES (1, 'iron_ore.png', 'Железная руда', 'Добывается в пещерах', '1', 'Кузнец', '', '', '', 'Руда', 'T');
INSERT INTO item VALUES (2, 'leather.png', 'Кожа', 'Снимается со зверей', '1', 'Кожевник', '', '', '', 'Шкура', 'T');
INSERT INTO item VALUES (3, 'wood.png', 'Древесина', 'Рубится в лесу', '1', 'Плотник', '', '', '', 'Дерево', 'T');
INSERT INTO item VALUES (4, 'iron_bar.png', 'Железный слиток', 'Переплавленная руда', '1', 'Кузнец', '', '', '', 'Слиток', 'M');
INSERT INTO item VALUES (5, 'tanned_leather.png', 'Дублёная кожа', 'Выделанная кожа', '1', 'Кожевник', '', '', '', 'Шкура', 'M');
INSERT INTO item VALUES (6, 'health_potion.png', 'Зелье здоровья', 'Восстанавливает здоровье', '10', 'Алхимик', '', '', '', 'Зелье', 'P');
INSERT INTO item VALUES (7, 'mana_potion.png', 'Зелье маны', 'Восстанавливает ману', '10', 'Алхимик', '', '', '', 'Зелье', 'P');
INSERT INTO item VALUES (8, 'scroll.png', 'Свиток телепорта', 'Переносит в город', '5', 'Маг', '', '', '', 'Свиток', 'E');

CREATE TABLE item_r (mmid INTEGER, rid INTEGER);
INSERT INTO item_r VALUES (4, 6);

CREATE TABLE recipes (rid INTEGER, item1_num INTEGER, item1_value INTEGER, item2_num INTEGER, item2_value INTEGER,
    item3_num INTEGER, item3_value INTEGER, item4_num INTEGER, item4_value INTEGER, item5_num INTEGER, item5_value INTEGER);
INSERT INTO recipes VALUES (1, 4, 2, 2, 1, 3, 1, 1, 3, 5, 1);
INSERT INTO recipes VALUES (2, 3, 3, 2, 2, 0, 0, 0, 0, 0, 0);
INSERT INTO recipes VALUES (3, 1, 1, 0, 0, 0, 0, 0, 0, 0, 0);
INSERT INTO recipes VALUES (4, 3, 2, 4, 1, 2, 1, 0, 0, 0, 0);
INSERT INTO recipes VALUES (5, 3, 4, 0, 0, 0, 0, 0, 0, 5, 1);
INSERT INTO recipes VALUES (6, 1, 5, 0, 0, 0, 0, 0, 0, 0, 0);

CREATE TABLE skills (pic TEXT, name TEXT, type TEXT, des TEXT, tier TEXT, target TEXT, useable TEXT,
    FP INTEGER, HP INTEGER, SP INTEGER, delay INTEGER, class TEXT, tier_n INTEGER);
INSERT INTO skills VALUES ('shield_bash.png', 'Удар щитом', 'Классовое Умение', 'Оглушает цель', '', 'Враг', 'Да', 5, 0, 0, 3, 'Воин', 0);
INSERT INTO skills VALUES ('charge.png', 'Рывок', 'Классовое Умение', 'Бросок к цели', '', 'Враг', 'Да', 8, 0, 0, 10, 'Воин', 0);
INSERT INTO skills VALUES ('fire_arrow.png', 'Огненная стрела', 'Классовое Умение', 'Поджигает цель', '', 'Враг', 'Да', 12, 0, 0, 2, 'Маг', 0);
INSERT INTO skills VALUES ('strength.png', 'Сила', 'Боевое Умение', 'Повышает атаку', '1', 'Себя', 'Нет', 0, 0, 10, 0, '', 1);
INSERT INTO skills VALUES ('endurance.png', 'Стойкость', 'Боевое Умение', 'Повышает защиту', '1', 'Себя', 'Нет', 0, 0, 10, 0, '', 1);
INSERT INTO skills VALUES ('rage.png', 'Ярость', 'Боевое Умение', 'Удваивает урон', '2', 'Себя', 'Да', 0, 20, 30, 60, '', 2);
INSERT INTO skills VALUES ('heal.png', 'Лечение', 'Магия', 'Восстанавливает здоровье', '1', 'Союзник', 'Да', 15, 0, 0, 5, '', 1);
INSERT INTO skills VALUES ('mana_shield.png', 'Щит маны', 'Магия', 'Поглощает урон', '2', 'Себя', 'Да', 30, 0, 0, 30, '', 2);

CREATE TABLE mobs (mobid INTEGER, pic TEXT, name TEXT, hp INTEGER, atk INTEGER, def INTEGER, runspeed TEXT, attackspeed TEXT,
    fire INTEGER, aqua INTEGER, terra INTEGER, wind INTEGER, lvl INTEGER, aggor TEXT, class TEXT,
    minion_mob INTEGER, minion_amount TEXT, minion_name TEXT, map TEXT, cat INTEGER);
INSERT INTO mobs VALUES (1, 'wolf.png', 'Волк', 120, 15, 5, 'Быстро', 'Средне', -10, 0, 5, 0, 5, 'Yes', 'Зверь', 0, '', '', 'Лес', 1);
INSERT INTO mobs VALUES (2, 'goblin.png', 'Гоблин', 200, 20, 10, 'Средне', 'Средне', 10, -5, 0, 0, 15, 'No', 'Гуманоид', 0, '', '', 'Лес', 2);
INSERT INTO mobs VALUES (3, 'goblin_chief.png', 'Вождь гоблинов', 900, 45, 30, 'Средне', 'Медленно', -5, 5, 0, 0, 25, 'Yes', 'Гуманоид', 2, '3', 'Гоблин', 'Пещера', 2);
INSERT INTO mobs VALUES (4, 'orc.png', 'Орк', 700, 40, 25, 'Медленно', 'Средне', 5, -5, 0, 10, 22, 'No', 'Гуманоид', 0, '', '', 'Пещера', 2);
INSERT INTO mobs VALUES (5, 'skeleton.png', 'Скелет', 800, 50, 35, 'Медленно', 'Медленно', -20, 0, 10, -5, 35, 'Yes', 'Нежить', 0, '', '', 'Пещера', 3);
INSERT INTO mobs VALUES (6, 'lich.png', 'Лич', 2500, 90, 60, 'Медленно', 'Быстро', 0, -10, 0, 15, 45, 'No', 'Нежить', 5, '2', 'Скелет', 'Замок', 3);
INSERT INTO mobs VALUES (7, 'dragon.png', 'Дракон', 9000, 200, 150, 'Быстро', 'Медленно', 50, -30, 0, -10, 60, 'Yes', 'Дракон', 0, '', '', 'Замок', 4);

CREATE TABLE accessory (id INTEGER, pic TEXT, name TEXT, ele TEXT, race TEXT, atk INTEGER, def INTEGER, dodge INTEGER,
    accu TEXT, hpfpup TEXT, fp TEXT, sp TEXT, skill TEXT, speed TEXT);
INSERT INTO accessory VALUES (1, 'ring_strength.png', 'Кольцо силы', 'Огонь', 'Люди', 5, 0, 0, '2', '10', '0', '0', 'Сила', '0');
INSERT INTO accessory VALUES (2, 'amulet_water.png', 'Амулет воды', 'Вода', 'Эльфы', 0, 4, 2, '0', '0', '15', '5', 'Лечение', '0');
INSERT INTO accessory VALUES (3, 'earrings_wind.png', 'Серьги ветра', 'Ветер', 'Люди', 0, 0, 6, '4', '0', '0', '10', '', '1');
