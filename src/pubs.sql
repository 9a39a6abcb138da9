CREATE TABLE sales (
    stor_id char(4) NOT NULL,
    ord_num varchar(20) NOT NULL,
    ord_date datetime NOT NULL,
    qty smallint NOT NULL,
    payterms varchar(12) NOT NULL,
    title_id varchar(6) NOT NULL,
    PRIMARY KEY (stor_id, ord_num, title_id)
);
